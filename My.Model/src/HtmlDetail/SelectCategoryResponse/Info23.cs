/*
 * Carries one string, top, and is nested as the info of Props175.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Info23
    {
        public string top { get; set; }
    }
}
