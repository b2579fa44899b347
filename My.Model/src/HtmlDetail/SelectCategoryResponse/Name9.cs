/*
 * Holds a type string and a Props319 object, both passed straight through their properties;
 * nothing here checks that type matches the kind of props attached.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name9
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props319 _props;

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
        /// Null until assigned, so callers reading nested values must check it first.
        /// </summary>
        public Props319 props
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
