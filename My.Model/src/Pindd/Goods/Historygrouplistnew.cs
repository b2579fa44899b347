/*
 * Holds one history entry made of an order identifier, arrays of Memberinfolist and Taglist
 * entries, two flags, a button text and a numeric type. Every property is a direct get/set over
 * its own private field, with no checks or derived values, so unset arrays stay null and flags
 * stay false.
 */
namespace My.Model.Pindd.Goods
{
    public class Historygrouplistnew
    {
        /// <summary>
        /// _groupOrderId and _groupOrderID differ only in the case of the suffix and are separate
        /// fields; writing one never changes the other, so a reader must use the one its source
        /// filled.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _groupOrderId;

        /// <summary>
        /// The array reference is stored as given, not copied, so later changes to the caller's
        /// array show through memberInfoList.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Memberinfolist[] _memberInfoList;

        /// <summary>
        /// isSelfGroup and isShared both default to false, so an entry whose flags were never
        /// assigned reads as neither.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isSelfGroup;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _buttonDesc;

        /// <summary>
        /// groupType is an unconstrained long, and this class maps none of its values to a meaning.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _groupType;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isShared;

        /// <summary>
        /// tagList may be null or empty, and callers that iterate it must handle the null case
        /// themselves.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Taglist[] _tagList;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _groupOrderID;

        public string groupOrderId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _groupOrderId;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _groupOrderId = value;
        }

        /// <summary>
        /// The getter returns the same array instance that was set, so a caller can change its
        /// elements in place.
        /// </summary>
        public Memberinfolist[] memberInfoList
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _memberInfoList;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _memberInfoList = value;
        }

        public bool isSelfGroup
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _isSelfGroup;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _isSelfGroup = value;
        }

        public string buttonDesc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _buttonDesc;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _buttonDesc = value;
        }

        public long groupType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _groupType;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _groupType = value;
        }

        public bool isShared
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _isShared;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _isShared = value;
        }

        public Taglist[] tagList
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _tagList;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _tagList = value;
        }

        /// <summary>
        /// groupOrderID is independent of groupOrderId above, so any copy or mapping step must
        /// handle both explicitly to keep them in step.
        /// </summary>
        public string groupOrderID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _groupOrderID;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _groupOrderID = value;
        }
    }
}
