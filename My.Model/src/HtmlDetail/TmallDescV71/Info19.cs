/*
 * Wraps a single string array that is exposed through the right property.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Info19
    {

        /// <summary>
        /// The array reference is stored and returned as given, so every holder shares it.
        /// </summary>
        private string[] _right;

        public string[] right
        {
            get
            {
                return _right;
            }
            set
            {
                _right = value;
            }
        }
    }
}
