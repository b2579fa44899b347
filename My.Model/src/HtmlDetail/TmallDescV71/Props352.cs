/*
 * Holds only the required and visible flags behind Legalcustoms1.props; unlike Props351 and
 * Props354 it carries no info object.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props352
    {
        /// <summary>
        /// Both fields start false, so an instance that was never filled reads as neither required
        /// nor visible.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _visible;

        public bool required
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._required;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._required = value;
            }
        }

        public bool visible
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
