/*
 * Ties an id string and a type string to a Props197 settings object and a Ref52 pair of strings.
 * It mirrors Starttime but uses the other Props and Ref types. Every property passes through to
 * its field, and nested objects stay null until assigned.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Vipdiscount
    {
        private string _id;

        private string _type;

        private Props197 _props;

        private Ref52 _reference;

        public string id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        public string type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        public Props197 props
        {
            get
            {
                return _props;
            }
            set
            {
                _props = value;
            }
        }

        /// <summary>
        /// Exposed as _ref but backed by the field _reference, so callers must use the underscore
        /// name.
        /// </summary>
        public Ref52 _ref
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
            }
        }
    }
}
