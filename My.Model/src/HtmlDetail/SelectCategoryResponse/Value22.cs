/*
 * Wraps one untyped detail value; Props175 holds one as its value.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Value22
    {
        public object detail { get; set; }
    }
}
