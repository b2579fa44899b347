/*
 * Pairs a string type with a Props257 object, which carries a dataSource string, and both values
 * are stored unchecked and start null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Info1
    {
        private string typeField;

        private Props257 propsField;

        public string type
        {
            get { return this.typeField; }
            set { this.typeField = value; }
        }

        public Props257 props
        {
            get { return this.propsField; }
            set { this.propsField = value; }
        }
    }
}
