/*
 * Holds a single string, top, and is referenced from Props178.info.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Info25
    {
        public string top { get; set; }
    }

}
