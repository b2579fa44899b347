/*
 * Carries one string, help, and is nested as the info of Props176.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Info24
    {
        public string help { get; set; }
    }
}
