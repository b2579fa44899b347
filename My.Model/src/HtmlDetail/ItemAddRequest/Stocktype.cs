/*
 * Pairs a text string with an integer value, unlike Country's string value.
 */
namespace My.Model.HtmlDetail.ItemAddRequest
{
    public class Stocktype
    {
        public string text { get; set; }
        public int value { get; set; }
    }
}
