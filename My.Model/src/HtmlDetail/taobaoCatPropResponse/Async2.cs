/*
 * Holds a single uri string, passed straight through to a private auto-property with no checks;
 * unset, it reads as null.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Async2
    {
        private string uriValue
        {
            get;
            set;
        }
        public string uri
        {
            get
            {
                return uriValue;
            }
            set
            {
                uriValue = value;
            }
        }
    }
}
