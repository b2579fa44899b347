/*
 * Props212 holds three settable values: two strings and an Icmp17. Taobaomarkettransform reaches
 * this class through its props property. Each property only reads or writes its private backing
 * field and checks nothing, so every value starts as null and can be set back to null.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props212
    {
        /// <summary>
        /// The backing fields are hidden from the debugger's variable windows, so only the public
        /// properties show there.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Icmp17 _icmp;
        public string name
        {
            // NoInlining stops the JIT from folding the accessor into its callers, so each get or
            // set stays a separate frame.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._name;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._name = value;
            }
        }
        public string uiType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._uiType;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._uiType = value;
            }
        }
        /// <summary>
        /// This stores a reference, not a copy, so changes made through the returned Icmp17 are
        /// seen by every holder of that instance.
        /// </summary>
        public Icmp17 icmp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._icmp;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._icmp = value;
            }
        }
    }
}
