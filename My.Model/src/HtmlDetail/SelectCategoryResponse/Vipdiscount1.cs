/*
 * Wraps one integer value, which reads as zero unless explicitly set.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Vipdiscount1
    {
        public int value { get; set; }
    }
}
