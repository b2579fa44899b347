/*
 * Holds one int span, the same shape as Props247, defaulting to 0.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props249
    {
        public int span { get; set; }
    }
}
