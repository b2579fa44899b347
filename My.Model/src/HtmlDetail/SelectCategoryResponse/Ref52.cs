/*
 * Holds two strings under the lowercase property names propsvalue and propsmessage, backed by the
 * camel-case fields _propsValue and _propsMessage. Vipdiscount exposes it through _ref.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Ref52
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
