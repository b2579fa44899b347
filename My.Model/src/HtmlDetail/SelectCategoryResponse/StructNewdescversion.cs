/*
 * Has the same id, type and props layout as Descrepublicenable, but props is typed Props221, which
 * declares no members, so only id and type can carry data here.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructNewdescversion
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;
        /// <summary>
        /// Stays null until set, and a Props221 assigned here holds nothing of its own beyond being
        /// non-null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props221 _props;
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
        public Props221 props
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
    }
}
