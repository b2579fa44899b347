/*
 * Wraps one integer in a value property, the integer counterpart of StringValue.
 */
namespace My.Model.HtmlDetail.ItemAddRequest
{
    public class IntValue
    {
        public int value { get; set; }
    }
}
