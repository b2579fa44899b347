/*
 * Carries a cls string and a visible string for one component. Both pass through unchanged.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props281
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cls;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _visible;

        public string cls
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._cls;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._cls = value;
            }
        }

        /// <summary>
        /// visible is a string rather than a bool, so whatever text is stored comes back exactly as
        /// it went in. Nothing here turns it into true or false, and null is possible.
        /// </summary>
        public string visible
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._visible;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._visible = value;
            }
        }
    }
}
