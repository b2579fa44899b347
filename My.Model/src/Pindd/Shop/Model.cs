/*
 * Shop listing data held as plain property classes with no logic: Categorizedrclistmap carries an
 * array of _0 items, and each _0 nests a Group, a Prec and arrays of Taglist and Goodsiconlist.
 */
namespace My.Model.Pindd.Shop
{
    /// <summary>
    /// This class, like Mallhomeinfo, Malllistavatarsmap and Categorizedcurrentpagemap, declares no
    /// members and so carries no data.
    /// </summary>
    public class Mallbrandauthor
    {
    }

    public class Mallhomeinfo
    {
    }

    public class Mainlisthaslongimgmap
    {
        public bool _0 { get; set; }
    }

    public class Malllistavatarsmap
    {
    }

    public class Categorizedcurrentpagemap
    {
    }

    public class Categorizedrclistmap
    {
        /// <summary>
        /// Nothing initializes this array, so it stays null until assigned.
        /// </summary>
        public _0[] _0 { get; set; }
    }

    public class _0
    {
        public int goodsId { get; set; }
        public string goodsName { get; set; }
        /// <summary>
        /// normalPrice and marketPrice are int, while price and promotionPrice are strings, so
        /// comparing them needs a conversion first.
        /// </summary>
        public int normalPrice { get; set; }
        public int cnt { get; set; }
        public string thumbUrl { get; set; }
        public int eventType { get; set; }
        public int marketPrice { get; set; }
        public string shortName { get; set; }
        /// <summary>
        /// group, pRec, tagList and goodsIconList have no initializers and stay null when unset, so
        /// check them before dereferencing.
        /// </summary>
        public Group group { get; set; }
        public string hdThumbUrl { get; set; }
        public int isApp { get; set; }
        public string salesTip { get; set; }
        public string linkUrl { get; set; }
        public string hdUrl { get; set; }
        public string promotionPrice { get; set; }
        public bool isUsePromotion { get; set; }
        public Taglist[] tagList { get; set; }
        public Prec pRec { get; set; }
        public string price { get; set; }
        public string imgUrl { get; set; }
        public string longThumbUrl { get; set; }
        public int itemHeight { get; set; }
        public bool showTags { get; set; }
        public int activityType { get; set; }
        public Goodsiconlist[] goodsIconList { get; set; }
    }

    public class Group
    {
        public int customerNum { get; set; }
        public int price { get; set; }
        public int customerPrice { get; set; }
    }

    /// <summary>
    /// Every property here is a string that starts as null.
    /// </summary>
    public class Prec
    {
        public string appName { get; set; }
        public string t { get; set; }
        public string listId { get; set; }
        public string pvid { get; set; }
        public string g { get; set; }
        public string bk { get; set; }
        public string m { get; set; }
        public string requestId { get; set; }
        public string ut { get; set; }
    }
}
