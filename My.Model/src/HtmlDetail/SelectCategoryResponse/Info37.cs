/*
 * Has the same single-string shape as Info36; Props195 references it where Props193 references
 * Info36.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Info37
    {
        public string right { get; set; }
    }
}
