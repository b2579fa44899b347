/*
 * Holds cls and visible; visible is a string, not a bool.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props246
    {
        public string cls { get; set; }
        public string visible { get; set; }
    }
}
