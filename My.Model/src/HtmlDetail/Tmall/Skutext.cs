namespace My.Model.HtmlDetail.Tmall
{
    /// <summary>
    /// Pairs a key string with an array of Content5 entries; Iteminfo.skuText holds these.
    /// </summary>
    public class Skutext
    {
        public Content5[] content { get; set; }

        public string key { get; set; }
    }
}
