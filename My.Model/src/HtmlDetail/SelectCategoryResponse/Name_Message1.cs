/*
 * Pairs a string type with a Props258 object, which carries a dataSource string, and both
 * accessors store values unchanged, defaulting to null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Message1
    {
        private string typeField;

        private Props258 propsField;

        public string type
        {
            get { return this.typeField; }
            set { this.typeField = value; }
        }

        public Props258 props
        {
            get { return this.propsField; }
            set { this.propsField = value; }
        }
    }
}
