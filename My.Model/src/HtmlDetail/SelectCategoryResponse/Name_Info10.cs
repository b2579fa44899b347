/*
 * Holds a type string and a Props318 whose single value is a dataSource string; the properties
 * store and return their fields unchanged.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Info10
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props318 _props;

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
        /// Props318 and Props320 have the same single field but are separate types, so a Props320
        /// cannot be assigned here.
        /// </summary>
        public Props318 props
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
