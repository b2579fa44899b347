/*
 * Same type-plus-props shape as the other Name classes, but props is typed as Props317, so it
 * carries only an integer span.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Col_Content10
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        /// <summary>
        /// Hidden from the debugger, so inspect it through the props property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props317 _props;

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

        public Props317 props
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
