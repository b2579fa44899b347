/*
 * Holds five independent values, four bool flags and one long. Each value sits in a private field
 * behind a property whose getter and setter only read or write that field. Nothing is validated or
 * derived, so a new instance reads false for every flag and 0 for _5.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Pindd.Goods
{
    public class Extras
    {
        /// <summary>
        /// Hides the backing field from the debugger's variable windows so that only the matching
        /// property shows there. Every backing field in this class has the same attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _extra2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _extra3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _extra5;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _extra7;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _extra8;

        /// <summary>
        /// NoInlining keeps each accessor a real call that the JIT will not fold into its caller,
        /// so a breakpoint or stack frame on the accessor stays in place.
        /// </summary>
        public bool _2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _extra2;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _extra2 = value;
            }
        }

        public bool _3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _extra3;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _extra3 = value;
            }
        }

        /// <summary>
        /// _5 is the only value here that is not a bool, and it accepts any long, negatives
        /// included.
        /// </summary>
        public long _5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _extra5;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _extra5 = value;
            }
        }

        public bool _7
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _extra7;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _extra7 = value;
            }
        }

        public bool _8
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _extra8;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _extra8 = value;
            }
        }
    }
}
