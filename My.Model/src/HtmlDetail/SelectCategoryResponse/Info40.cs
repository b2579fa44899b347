/*
 * Wraps a string array. The setter stores the given array reference itself, so later changes made
 * through that reference show here.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Info40
    {
        private string[] _help;

        public string[] help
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
