/*
 * Groups two flags, visible and required, with an Info49 detail object, and Departureplace1
 * exposes the group as props. Each property only reads or writes its private field, with no checks
 * and no side effects.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props351
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _visible;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;

        /// <summary>
        /// Null until assigned, so a reader of info.bottom must guard both steps; the two bools
        /// above start false when nothing sets them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Info49 _info;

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

        public Info49 info
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._info;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._info = value;
            }
        }
    }
}
