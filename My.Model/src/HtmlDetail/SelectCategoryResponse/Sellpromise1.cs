/*
 * Wraps one integer value, which reads as zero until something sets it.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Sellpromise1
    {
        public int value { get; set; }
    }
}
