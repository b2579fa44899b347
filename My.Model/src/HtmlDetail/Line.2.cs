/*
 * Plain mutable data holders. A Line1 carries a type string and an array of Content4 entries, and
 * each entry pairs its own type string with an untyped value. Properties only get and set their
 * backing fields with no checks, so every member is null until it is assigned.
 */
namespace My.Model.HtmlDetail
{
    public class Line1
    {

        private string typeField;

        private Content4[] contentField;

        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        public Content4[] content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
            }
        }
    }

    public class Content4
    {

        private string typeField;

        private object valueField;

        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        /// <summary>
        /// Declared as object, so readers must test the runtime type before casting, because
        /// nothing here ties it to the type string.
        /// </summary>
        public object value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
}
