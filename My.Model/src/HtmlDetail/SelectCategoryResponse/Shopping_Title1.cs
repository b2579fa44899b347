/*
 * Holds one name string, which is null by default and is never checked.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Shopping_Title1
    {
        public string name { get; set; }
    }
}
