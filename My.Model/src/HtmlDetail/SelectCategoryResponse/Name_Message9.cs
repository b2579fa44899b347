/*
 * Holds a type string and a Props320 carrying a dataSource string, with no logic beyond storing
 * and returning each field.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Message9
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props320 _props;

        public string type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        /// <summary>
        /// Typed as Props320, not the identically shaped Props318, so the two are not
        /// interchangeable without copying the value over.
        /// </summary>
        public Props320 props
        {
            get
            {
                return this._props;
            }
            set
            {
                this._props = value;
            }
        }
    }
}
