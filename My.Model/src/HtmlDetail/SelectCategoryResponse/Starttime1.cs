/*
 * Carries one integer type code, which defaults to zero when never assigned.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Starttime1
    {
        public int type { get; set; }
    }
}
