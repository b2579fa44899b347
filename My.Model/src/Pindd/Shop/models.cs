/*
 * Holds plain data shapes made only of auto-implemented properties, with no logic, so nothing here
 * checks or fills values: reference-type properties start null, numbers start at zero and flags
 * start false. Hotrankstore and Hotrankstorenew are the two outer shapes, and each nests smaller
 * classes for avatar maps and URL parameters. Several nested classes declare no members, so
 * properties typed with them can hold an object but no values.
 */
namespace My.Model.Pindd.Shop
{
    public class Hotrankstore
    {
        public string Https { get; set; }
        
        public int mallId { get; set; }
        
        public bool isServerRendered { get; set; }
        
        public bool isFinishInitLoading { get; set; }
        
        public string accessToken { get; set; }
        
        public string errorRedirectUrl { get; set; }
        
        public string description { get; set; }
        
        /// <summary>
        /// The elements have no declared type, so code reading this array must cast or inspect each
        /// one.
        /// </summary>
        public object[] goodsList { get; set; }
        
        public Malllistavatarsmap1 mallListAvatarsMap { get; set; }
        
        public string http { get; set; }
        
        public Urlparameters1 urlParameters { get; set; }
        
        public string listId { get; set; }
    }

    public class Malllistavatarsmap1
    {
    }

    /// <summary>
    /// Has the same two members as Urlparameters2, but the two are distinct types, so an instance
    /// of one can't be assigned to a property typed with the other.
    /// </summary>
    public class Urlparameters1
    {
        public string mall_id { get; set; }
        
        public string mall_tab_key { get; set; }
    }

    public class Hotrankstorenew
    {
        public string Https { get; set; }
        
        public int mallId { get; set; }
        
        public bool isServerRendered { get; set; }
        
        public bool isFinishInitLoading { get; set; }
        
        public string accessToken { get; set; }
        
        public string errorRedirectUrl { get; set; }
        
        public Categorizedcurrentpagemap1 categorizedCurrentPageMap { get; set; }
        
        public Malllistavatarsmap2 mallListAvatarsMap { get; set; }
        
        public bool showBottom { get; set; }
        
        public int sortType { get; set; }
        
        public Categorizedrclistmap1 categorizedRcListMap { get; set; }
        
        public bool isLoad { get; set; }
        
        public Mallservice1 mallService { get; set; }
        
        public Urlparameters2 urlParameters { get; set; }
        
        public string listId { get; set; }
    }

    public class Categorizedcurrentpagemap1
    {
    }

    public class Malllistavatarsmap2
    {
    }

    public class Categorizedrclistmap1
    {
        /// <summary>
        /// The five arrays are separate properties named only by an index, and there is no indexer,
        /// so code that picks one by number must map that number to a property itself.
        /// </summary>
        public object[] _0 { get; set; }
        
        public object[] _1 { get; set; }
        
        public object[] _2 { get; set; }
        
        public object[] _3 { get; set; }
        
        public object[] _4 { get; set; }
    }

    public class Mallservice1
    {
        public string http { get; set; }
    }

    public class Urlparameters2
    {
        public string mall_id { get; set; }
        
        public string mall_tab_key { get; set; }
    }
}
