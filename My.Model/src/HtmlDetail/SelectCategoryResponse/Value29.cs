/*
 * Wraps one integer, value, which is read and written directly and is 0 when unset.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Value29
    {
        private int _value;

        public int value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }
    }
}
