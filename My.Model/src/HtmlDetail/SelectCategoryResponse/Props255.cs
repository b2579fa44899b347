/*
 * Holds text and showStar as strings, and because showStar is a string rather than a bool, its
 * value is neither checked nor parsed here.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props255
    {
        private string textField;

        private string showStarField;

        public string text
        {
            get { return this.textField; }
            set { this.textField = value; }
        }

        public string showStar
        {
            get { return this.showStarField; }
            set { this.showStarField = value; }
        }
    }
}
