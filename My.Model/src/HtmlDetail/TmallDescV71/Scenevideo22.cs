/*
 * Same four string settings as Imagevideo2, but its info type declares no properties.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Scenevideo22
    {
        public string aspectRatio { get; set; }
        public string invalidAspectRatio { get; set; }
        public string tips { get; set; }
        public string validVideoRatio { get; set; }
        
        public Info54 info { get; set; }
    }

    /// <summary>
    /// Empty type, so an instance records only that info is present rather than null.
    /// </summary>
    public class Info54
    {
        
    }
}
