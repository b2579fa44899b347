/*
 * Holds two strings, cls and visible, and because visible is kept as a string rather than a bool,
 * any text can be stored there unchecked.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props253
    {
        private string clsField;

        private string visibleField;

        public string cls
        {
            get { return this.clsField; }
            set { this.clsField = value; }
        }

        public string visible
        {
            get { return this.visibleField; }
            set { this.visibleField = value; }
        }
    }
}
