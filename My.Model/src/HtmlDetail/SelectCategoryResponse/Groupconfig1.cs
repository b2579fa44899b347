/*
 * Holds an array of Token1 entries, and the getter hands back the stored array reference, which
 * starts null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Groupconfig1
    {
        private Token1[] tokensField;

        public Token1[] tokens
        {
            get { return this.tokensField; }
            set { this.tokensField = value; }
        }
    }
}
