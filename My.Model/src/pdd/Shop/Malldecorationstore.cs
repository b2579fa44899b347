/*
 * Holds state with no behavior: initialization, interception and server-rendering flags, an access
 * token, a redirect URL, query values, an untyped widget list and a Mallservice2.
 */
namespace My.Model.pdd.Shop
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
        /// The elements are plain objects and must be cast before typed use.
        /// </summary>
        public object[] widgetsList { get; set; }

        /// <summary>
        /// This is a separate property from Https above, because C# names are case-sensitive.
        /// </summary>
        public string http { get; set; }

        public Mallservice2 mallService { get; set; }

        public string userAgent { get; set; }
    }
}
