/*
 * Mutable pair of type and value strings, held in arrays by Tradestatu.
 */
namespace My.Model.HtmlDetail
{
    public class Content2
    {
        public string type { get; set; }
        public string value { get; set; }
    }
}
