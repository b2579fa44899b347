/*
 * Pairs a type string with an array of Content2 entries.
 */
namespace My.Model.HtmlDetail
{
    public class Tradestatu
    {
        public string type { get; set; }
        public Content2[] content { get; set; }
    }
}
