/*
 * Has the same single bottom string as Info32, but as a distinct type that Subitem7.info uses.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Info33
    {
        public string bottom { get; set; }
    }
}
