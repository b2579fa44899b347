/*
 * Pairs an int value with a text string; value defaults to 0 and text to null until set.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Datasource22
    {
        public int value { get; set; }

        public string text { get; set; }
    }
}
