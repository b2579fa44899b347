/*
 * Ties an id string and a type string to a Props198 settings object and a Ref53 pair of strings,
 * each reached through a pass-through property. Nested objects are not created here, so props and
 * _ref start null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Starttime
    {
        private string _id;

        private string _type;

        private Props198 _props;

        private Ref53 _reference;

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

        public Props198 props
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
        /// The public property is named _ref while its field is _reference, so callers must use the
        /// underscore name.
        /// </summary>
        public Ref53 _ref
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
