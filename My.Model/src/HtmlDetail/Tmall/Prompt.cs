namespace My.Model.HtmlDetail.Tmall
{
    /// <summary>
    /// Pairs a key string with an array of Content8 entries; Overstatus.prompt holds an array of
    /// these.
    /// </summary>
    public class Prompt
    {
        public Content8[] content { get; set; }

        public string key { get; set; }
    }
}
