/*
 * Pairs a string type with a Props259 object, and both properties pass straight through to private
 * fields that start null until assigned.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name1
    {
        private string typeField;

        private Props259 propsField;

        public string type
        {
            get { return this.typeField; }
            set { this.typeField = value; }
        }

        public Props259 props
        {
            get { return this.propsField; }
            set { this.propsField = value; }
        }
    }
}
