/*
 * Pairs a string type with a Props255 object, which carries text and showStar, and both properties
 * pass through to fields that start null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Label1
    {
        private string typeField;

        private Props255 propsField;

        public string type
        {
            get { return this.typeField; }
            set { this.typeField = value; }
        }

        public Props255 props
        {
            get { return this.propsField; }
            set { this.propsField = value; }
        }
    }
}
