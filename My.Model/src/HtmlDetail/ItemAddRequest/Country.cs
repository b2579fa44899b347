/*
 * Pairs two strings, text and value; Globalstock_1 refers to it as country.
 */
namespace My.Model.HtmlDetail.ItemAddRequest
{
    public class Country
    {
        public string text { get; set; }
        public string value { get; set; }
    }
}
