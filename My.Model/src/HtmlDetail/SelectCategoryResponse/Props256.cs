/*
 * Holds one int, span, which defaults to zero when unassigned.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props256
    {
        private int spanField;

        public int span
        {
            get { return this.spanField; }
            set { this.spanField = value; }
        }
    }
}
