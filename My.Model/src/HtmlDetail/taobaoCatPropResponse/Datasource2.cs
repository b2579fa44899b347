/*
 * Groups a header and a footer string with a required and an optional module, and Props6 holds one
 * of these as its dataSource. Each module carries its own header and items. Every public property
 * forwards to a private auto-property, so nothing is validated and all four start null.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Datasource2
    {
        private string headerValue
        {
            get;
            set;
        }
        public string header
        {
            get
            {
                return headerValue;
            }
            set
            {
                headerValue = value;
            }
        }
        private string footerValue
        {
            get;
            set;
        }
        public string footer
        {
            get
            {
                return footerValue;
            }
            set
            {
                footerValue = value;
            }
        }
        /// <summary>
        /// requiredModule's items are typed Item[], unlike optionalModule's untyped object[].
        /// </summary>
        private Requiredmodule requiredModuleValue
        {
            get;
            set;
        }
        public Requiredmodule requiredModule
        {
            get
            {
                return requiredModuleValue;
            }
            set
            {
                requiredModuleValue = value;
            }
        }
        private Optionalmodule optionalModuleValue
        {
            get;
            set;
        }
        public Optionalmodule optionalModule
        {
            get
            {
                return optionalModuleValue;
            }
            set
            {
                optionalModuleValue = value;
            }
        }
    }
}
