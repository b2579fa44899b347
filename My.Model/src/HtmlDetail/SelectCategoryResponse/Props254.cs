/*
 * Holds one int, span, which reads as zero if never set.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props254
    {
        private int spanField;

        public int span
        {
            get { return this.spanField; }
            set { this.spanField = value; }
        }
    }
}
