/*
 * Plain property-only classes with no methods or logic, grouped as two top-level shapes.
 * Malldecorationstore nests a Queries instance and a Mallservice2, while Recommendliststore nests
 * a Malllistavatarsmap3 and a Mallservice3. Nothing here checks or relates the values, so callers
 * fill and read every property directly.
 */
namespace My.Model.Pindd.Shop
{
    public class Malldecorationstore
    {
        public string Https { get; set; }
        public bool isPrecessInitData { get; set; }
        public Queries queries { get; set; }
        public bool isIntercept { get; set; }
        public bool isServerRendered { get; set; }
        public bool isFinishInitLoading { get; set; }
        public string accessToken { get; set; }
        public string errorRedirectUrl { get; set; }
        /// <summary>
        /// Typed as object[], so the elements carry no declared structure and callers must cast or
        /// inspect each one.
        /// </summary>
        public object[] widgetsList { get; set; }
        public string http { get; set; }
        public Mallservice2 mallService { get; set; }
        public string userAgent { get; set; }
    }

    public class Queries
    {
        public string mall_id { get; set; }
        public string mall_tab_key { get; set; }
    }

    public class Mallservice2
    {
        public string http { get; set; }
    }

    public class Recommendliststore
    {
        public string Https { get; set; }
        public int count { get; set; }
        public bool isServerRendered { get; set; }
        public bool isFinishInitLoading { get; set; }
        public string accessToken { get; set; }
        public string errorRedirectUrl { get; set; }
        /// <summary>
        /// Elements are untyped objects, just like widgetsList.
        /// </summary>
        public object[] goodsList { get; set; }
        public Malllistavatarsmap3 mallListAvatarsMap { get; set; }
        public bool hasMore { get; set; }
        public int sizeNum { get; set; }
        public Mallservice3 mallService { get; set; }
    }

    /// <summary>
    /// Declares no members, so an instance holds no values of its own.
    /// </summary>
    public class Malllistavatarsmap3
    {
    }

    public class Mallservice3
    {
        public string http { get; set; }
    }

}
