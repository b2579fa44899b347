/*
 * Has the same shape as Ref52 but is a separate type: two pass-through string properties,
 * propsvalue and propsmessage. Starttime exposes it through its _ref property, and both strings
 * are null until set.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Ref53
    {
        private string _propsValue;

        private string _propsMessage;

        public string propsvalue
        {
            get
            {
                return _propsValue;
            }
            set
            {
                _propsValue = value;
            }
        }

        public string propsmessage
        {
            get
            {
                return _propsMessage;
            }
            set
            {
                _propsMessage = value;
            }
        }
    }
}
