/*
 * Wraps one integer named type rather than value, unlike Value29; it defaults to 0.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Value30
    {
        private int _type;

        public int type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }
    }
}
