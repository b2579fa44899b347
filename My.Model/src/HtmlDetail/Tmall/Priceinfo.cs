namespace My.Model.HtmlDetail.Tmall
{
    /// <summary>
    /// Plain data holder pairing a text value with a type string, both null until set.
    /// </summary>
    public class Priceinfo
    {
        public string text { get; set; }

        public string type { get; set; }
    }
}
