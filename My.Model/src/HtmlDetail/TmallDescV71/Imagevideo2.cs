/*
 * Plain data holder with four string settings and a nested info object, none validated or
 * defaulted.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Imagevideo2
    {
        public string aspectRatio { get; set; }
        public string invalidAspectRatio { get; set; }
        public string tips { get; set; }
        
        public string validVideoRatio { get; set; }
        
        public Info53 info { get; set; }
    }

    public class Info53
    {
        /// <summary>
        /// Elements are typed as object, so readers must cast each one.
        /// </summary>
        public object[] right { get; set; }
    }
}
