/*
 * Plain data holder with six independent properties: two strings and four longs, each stored in
 * its own private field. Nothing is computed or checked, so a new instance has null strings and
 * zero numbers until a caller assigns them.
 */
namespace My.Model.Pindd.Goods
{
    public class Grouptype
    {
        /// <summary>
        /// requireNum and price are kept as strings, so any numeric meaning must be parsed by the
        /// caller; null and non-numeric text are both accepted as they are.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _requireNum;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _price;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _groupID;

        /// <summary>
        /// startTime and endTime are separate longs with no ordering check, so an instance whose
        /// endTime is below its startTime is stored as given.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _startTime;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _endTime;

        /// <summary>
        /// orderLimit defaults to 0 when unset, and this class gives 0 no special meaning.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _orderLimit;

        public string requireNum
        {
            // Each accessor only reads or writes its matching field; NoInlining keeps the JIT from
            // inlining it, so every get and set runs as a distinct call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _requireNum;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _requireNum = value;
        }

        public string price
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _price;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _price = value;
        }

        /// <summary>
        /// groupID is a long while price is a string, so comparing two IDs is numeric but comparing
        /// two prices as stored is textual: "10" sorts before "9".
        /// </summary>
        public long groupID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _groupID;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _groupID = value;
        }

        public long startTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _startTime;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _startTime = value;
        }

        public long endTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _endTime;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _endTime = value;
        }

        public long orderLimit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _orderLimit;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _orderLimit = value;
        }
    }
}
