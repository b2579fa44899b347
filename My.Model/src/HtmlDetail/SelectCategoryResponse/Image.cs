/*
 * Holds one url string; it stays null until assigned, since nothing validates it.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Image
    {
        public string url { get; set; }
    }
}
