/*
 * Holds a code and a name string, each stored and returned unchanged by its property.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Channellistoption
    {

        /// <summary>
        /// Starts as null, and the setter accepts null or empty strings without any check.
        /// </summary>
        private string _code;

        private string _name;

        public string code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
    }
}
