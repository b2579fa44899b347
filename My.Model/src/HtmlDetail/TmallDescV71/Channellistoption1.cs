/*
 * Holds a code and a name string in the same shape as Channellistoption; Scenevideo2 keeps an
 * array of these.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Channellistoption1
    {

        /// <summary>
        /// Starts as null, and the setter stores any value, null included, without checks.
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
