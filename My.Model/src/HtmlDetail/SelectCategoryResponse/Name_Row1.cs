/*
 * Pairs a string type with a Props253 object, which carries cls and visible, and both properties
 * simply store and return values, null until set.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Row1
    {
        private string typeField;

        private Props253 propsField;

        public string type
        {
            get { return this.typeField; }
            set { this.typeField = value; }
        }

        public Props253 props
        {
            get { return this.propsField; }
            set { this.propsField = value; }
        }
    }
}
