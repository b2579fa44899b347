/*
 * Describes one token by key, type and desc strings plus a mock value typed as object, so mock can
 * hold any value, including boxed numbers or null. No property validates its input, and every
 * field starts null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Token1
    {
        private string keyField;

        private string typeField;

        private object mockField;

        private string descField;

        public string key
        {
            get { return this.keyField; }
            set { this.keyField = value; }
        }

        public string type
        {
            get { return this.typeField; }
            set { this.typeField = value; }
        }

        public object mock
        {
            get { return this.mockField; }
            set { this.mockField = value; }
        }

        public string desc
        {
            get { return this.descField; }
            set { this.descField = value; }
        }
    }
}
