/*
 * Unlike Image, url here is typed object, so readers must cast or inspect it.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Verticalimage1
    {
        public object url { get; set; }
    }
}
