/*
 * Holds itemId and catId strings plus a nested Jsonbody object, all through plain get/set
 * properties over private fields. On_Template_Change__AsyncRender holds one instance in its fields
 * property. On a new instance jsonBody is null, so callers must check it before reading name or
 * templateId.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Fields1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _catId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Jsonbody _jsonBody;

        public string itemId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._itemId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._itemId = value;
            }
        }

        public string catId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._catId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._catId = value;
            }
        }

        /// <summary>
        /// Unlike Fields2.jsonBody, which is a string, this jsonBody is a Jsonbody object, so code
        /// shared between the two types cannot handle this member the same way.
        /// </summary>
        public Jsonbody jsonBody
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._jsonBody;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._jsonBody = value;
            }
        }
    }
}
