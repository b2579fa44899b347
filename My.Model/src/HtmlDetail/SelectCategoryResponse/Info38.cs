/*
 * Wraps a single help string in a property backed by a private field; it is null until set.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Info38
    {
        private string _help;

        public string help
        {
            get
            {
                return _help;
            }
            set
            {
                _help = value;
            }
        }
    }
}
