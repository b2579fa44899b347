/*
 * Holds two strings, propsvalue and propsmessage, each forwarding to a private auto-property
 * without checks, so both start null.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Ref3
    {
        private string propsvalueValue
        {
            get;
            set;
        }
        public string propsvalue
        {
            get
            {
                return propsvalueValue;
            }
            set
            {
                propsvalueValue = value;
            }
        }
        /// <summary>
        /// The public names are all lowercase, and the backing names add a Value suffix, giving
        /// propsvalueValue and propsmessageValue.
        /// </summary>
        private string propsmessageValue
        {
            get;
            set;
        }
        public string propsmessage
        {
            get
            {
                return propsmessageValue;
            }
            set
            {
                propsmessageValue = value;
            }
        }
    }
}
