/*
 * Holds two independent flags, visible and required, reached through Delivervolumn1.props; both
 * are bools, so each reads false until set, and setting one never changes the other.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props399
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _visible;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;
        public bool visible
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _visible;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _visible = value;
            }
        }
        /// <summary>
        /// The @ prefix marks required as a plain identifier rather than the required member
        /// modifier; the property's name is simply required.
        /// </summary>
        public bool @required
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _required;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _required = value;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Props399()
        {
        }
    }
}
