/*
 * One selectable option, pairing an integer value with its display text.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Datasource16
    {
        public int value { get; set; }
        public string text { get; set; }
    }
}
