/*
 * Holds an integer value plus text and rgb strings, with no logic.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Color
    {
        public int value { get; set; }

        public string text { get; set; }

        public string rgb { get; set; }
    }
}
