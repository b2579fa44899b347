/*
 * Wraps one string array, right, stored and returned as the same reference, so no copy is made and
 * it starts null.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Info3
    {
        private string[] rightValue
        {
            get;
            set;
        }
        public string[] right
        {
            get
            {
                return rightValue;
            }
            set
            {
                rightValue = value;
            }
        }
    }
}
