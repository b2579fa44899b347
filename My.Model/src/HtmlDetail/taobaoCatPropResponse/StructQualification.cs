/*
 * Holds string id and type plus a props value typed Props7, which declares no members, so props
 * carries no data of its own. Each public property forwards to a private auto-property without
 * checks.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class StructQualification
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
        /// <summary>
        /// Left unset, props is null rather than an empty Props7 instance.
        /// </summary>
        private Props7 propsValue
        {
            get;
            set;
        }
        public Props7 props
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
    }
}
