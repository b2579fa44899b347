/*
 * Holds one int span, which stays 0 unless it is assigned.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props247
    {
        public int span { get; set; }
    }
}
