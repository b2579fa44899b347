namespace My.Model.HtmlDetail.Tmall
{
    /// <summary>
    /// Groups an item's url, picture, title and snapshot url with arrays of Serviceicon and Skutext
    /// entries; both arrays stay null unless assigned.
    /// </summary>
    public class Iteminfo
    {
        public string itemUrl { get; set; }

        public string pic { get; set; }

        public Serviceicon[] serviceIcons { get; set; }

        public Skutext[] skuText { get; set; }

        public string snapUrl { get; set; }

        public string title { get; set; }
    }
}
