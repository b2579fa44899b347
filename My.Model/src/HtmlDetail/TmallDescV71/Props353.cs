/*
 * Pairs a visible flag with a Value56 wrapper for Deliverytimetype2.props; the int itself sits one
 * level deeper, at value.value.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props353
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _visible;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Value56 _value;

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

        public Value56 value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Inside this setter the bare word value is the incoming parameter, not the
                // property of the same name, so the line stores the new Value56 reference.
                this._value = value;
            }
        }
    }
}
