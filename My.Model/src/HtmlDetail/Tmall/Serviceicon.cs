namespace My.Model.HtmlDetail.Tmall
{
    /// <summary>
    /// Describes one service icon with its names, titles and urls, held in Iteminfo.serviceIcons;
    /// type here is a long, unlike the string type fields elsewhere.
    /// </summary>
    public class Serviceicon
    {
        public string linkTitle { get; set; }

        public string linkUrl { get; set; }

        public string name { get; set; }

        public string title { get; set; }

        public long type { get; set; }

        public string url { get; set; }
    }
}
