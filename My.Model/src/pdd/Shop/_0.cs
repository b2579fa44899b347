/*
 * Flat record that nests one Group, one Prec and arrays of Taglist and Goodsiconlist; it has no
 * behaviour, so every value comes only through its setters.
 */
namespace My.Model.pdd.Shop
{
    public class _0
    {
        public int goodsId { get; set; }
        public string goodsName { get; set; }
        public int normalPrice { get; set; }
        public int cnt { get; set; }
        public string thumbUrl { get; set; }
        public int eventType { get; set; }
        public int marketPrice { get; set; }
        public string shortName { get; set; }
        public Group group { get; set; }
        public string hdThumbUrl { get; set; }
        public int isApp { get; set; }
        public string salesTip { get; set; }
        public string linkUrl { get; set; }
        public string hdUrl { get; set; }
        /// <summary>
        /// promotionPrice and price are strings while normalPrice and marketPrice are ints, so
        /// comparing them needs a conversion first.
        /// </summary>
        public string promotionPrice { get; set; }
        public bool isUsePromotion { get; set; }
        /// <summary>
        /// Arrays and nested objects stay null unless assigned, so check them before iterating or
        /// reading members.
        /// </summary>
        public Taglist[] tagList { get; set; }
        public Prec pRec { get; set; }
        public string price { get; set; }
        public string imgUrl { get; set; }
        public string longThumbUrl { get; set; }
        public int itemHeight { get; set; }
        public bool showTags { get; set; }
        public int activityType { get; set; }
        public Goodsiconlist[] goodsIconList { get; set; }
        public _0() { }
    }
}
