/*
 * Wraps a single string, top, in a pass-through property; it remains null until assigned.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Info39
    {
        private string _top;

        public string top
        {
            get
            {
                return _top;
            }
            set
            {
                _top = value;
            }
        }
    }
}
