/*
 * Combines a string value with a nested Globalstock_1 holding a country and a stock type.
 */
namespace My.Model.HtmlDetail.ItemAddRequest
{
    public class GlobalStock
    {
        public string value { get; set; }
        public Globalstock_1 globalStock_1 { get; set; }
    }
}
