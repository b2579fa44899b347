/*
 * Holds one entry of the Props156 dataSource array: an integer value paired with text.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Datasource9
    {
        public int value { get; set; }

        public string text { get; set; }
    }
}
