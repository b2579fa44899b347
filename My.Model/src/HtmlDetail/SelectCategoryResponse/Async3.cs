/*
 * Holds a single string setting, WlDescAutoGen; Props175 carries one as its async property.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Async3
    {
        public string WlDescAutoGen { get; set; }
    }
}
