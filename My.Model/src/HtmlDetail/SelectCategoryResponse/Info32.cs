/*
 * Carries a single bottom string, which is null until set.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Info32
    {
        public string bottom { get; set; }
    }
}
