/*
 * Pairs a string type with a Props256 object, which carries a span, and both properties simply
 * store and return values that default to null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Col_Content1
    {
        private string typeField;

        private Props256 propsField;

        public string type
        {
            get { return this.typeField; }
            set { this.typeField = value; }
        }

        public Props256 props
        {
            get { return this.propsField; }
            set { this.propsField = value; }
        }
    }
}
