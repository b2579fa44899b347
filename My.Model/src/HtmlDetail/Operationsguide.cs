/*
 * Holds layout and type strings plus an array of Line1 entries.
 */
namespace My.Model.HtmlDetail
{
    public class Operationsguide
    {
        public string layout { get; set; }
        public Line1[] lines { get; set; }
        public string type { get; set; }
    }
}
