/*
 * Carries visible and required flags, a read-only flag and an Info50 object for
 * Tbdeliverytime1.props; it is the only Props class here with a read-only flag. Every accessor
 * just passes its private field through, so all three bools start false.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props354
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _visible;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isReadonly;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Info50 _info;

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

        /// <summary>
        /// The property is spelled _readonly because readonly is a reserved C# keyword and cannot
        /// be a plain identifier; it reads and writes the field _isReadonly, so the property and
        /// field names differ, and code looking for a member named readonly will not find one.
        /// </summary>
        public bool _readonly
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._isReadonly;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._isReadonly = value;
            }
        }

        public Info50 info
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
