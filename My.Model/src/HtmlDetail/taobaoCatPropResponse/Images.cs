/*
 * Describes an entry with string id and type, plus a props object typed Props8 and a reference
 * object typed Ref4. Each public property forwards to a private auto-property with no checks, so
 * all four start null.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Images
    {
        private string idValue
        {
            get;
            set;
        }
        public string id
        {
            get
            {
                return idValue;
            }
            set
            {
                idValue = value;
            }
        }
        private string typeValue
        {
            get;
            set;
        }
        public string type
        {
            get
            {
                return typeValue;
            }
            set
            {
                typeValue = value;
            }
        }
        private Props8 propsValue
        {
            get;
            set;
        }
        public Props8 props
        {
            get
            {
                return propsValue;
            }
            set
            {
                propsValue = value;
            }
        }
        private Ref4 refValue
        {
            get;
            set;
        }
        /// <summary>
        /// Named _ref with a leading underscore because ref is a reserved C# keyword; its backing
        /// property is refValue.
        /// </summary>
        public Ref4 _ref
        {
            get
            {
                return refValue;
            }
            set
            {
                refValue = value;
            }
        }
    }
}
