/*
 * Holds display and type strings plus an array of Content3 entries.
 */
namespace My.Model.HtmlDetail
{
    public class Customservice
    {
        public string display { get; set; }
        public string type { get; set; }
        public Content3[] content { get; set; }
    }
}
