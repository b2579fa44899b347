/*
 * Groups a Country and a Stocktype; GlobalStock nests it as globalStock_1.
 */
namespace My.Model.HtmlDetail.ItemAddRequest
{
    public class Globalstock_1
    {
        public Country country { get; set; }
        public Stocktype stockType { get; set; }
    }
}
