/*
 * Holds linkTitle, linkUrl and url strings plus a long type code.
 */
namespace My.Model.HtmlDetail
{
    public class Serviceicon
    {
        public string linkTitle { get; set; }
        public string linkUrl { get; set; }
        public long type { get; set; }
        public string url { get; set; }
    }
}
