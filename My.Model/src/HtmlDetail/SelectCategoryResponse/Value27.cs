/*
 * Wraps a single value string, which is null until set.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Value27
    {
        public string value { get; set; }
    }
}
