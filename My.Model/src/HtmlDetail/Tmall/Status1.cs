namespace My.Model.HtmlDetail.Tmall
{
    /// <summary>
    /// Holds an icon url and an array of Content6 text entries; Overstatus.status uses one of
    /// these.
    /// </summary>
    public class Status1
    {
        public Content6[] content { get; set; }

        public string iconUrl { get; set; }
    }
}
