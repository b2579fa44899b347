/*
 * Holds text, align and showStar, all strings, including the flag-like showStar.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props248
    {
        public string text { get; set; }
        public string align { get; set; }
        public string showStar { get; set; }
    }
}
