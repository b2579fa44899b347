/*
 * Holds list state with no behavior: a count, an untyped goods list, a hasMore flag, a size
 * number, an access token, rendering flags, and nested helper types.
 */
namespace My.Model.pdd.Shop
{
    public class Recommendliststore
    {
        public string Https { get; set; }

        public int count { get; set; }

        public bool isServerRendered { get; set; }

        public bool isFinishInitLoading { get; set; }

        public string accessToken { get; set; }

        public string errorRedirectUrl { get; set; }

        /// <summary>
        /// The elements are plain objects and must be cast before typed use.
        /// </summary>
        public object[] goodsList { get; set; }

        public Malllistavatarsmap3 mallListAvatarsMap { get; set; }

        public bool hasMore { get; set; }

        public int sizeNum { get; set; }

        public Mallservice3 mallService { get; set; }

    }


    /// <summary>
    /// Declares no members, so an instance holds no data.
    /// </summary>
    public class Malllistavatarsmap3
    {
    }

    public class Mallservice3
    {
        public string http { get; set; }
    }

}
