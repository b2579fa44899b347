/*
 * Wraps one string in a value property; IntValue holds an integer instead.
 */
namespace My.Model.HtmlDetail.ItemAddRequest
{
    public class StringValue
    {
        public string value { get; set; }
    }
}
