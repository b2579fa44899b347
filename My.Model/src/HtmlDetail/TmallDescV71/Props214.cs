/*
 * Links Dbdraftid to Icmp26 by holding two strings and an Icmp26, each stored in its own private
 * field by a property that assigns it and returns it unchanged.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props214
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _name;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _uiType;

        /// <summary>
        /// Holds a reference to the same Icmp26 the caller set, not a copy, so later changes to
        /// that object show through icmp.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Icmp26 _icmp;
        /// <summary>
        /// Empty and null strings are stored as given; nothing here checks or trims them.
        /// </summary>
        public string name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _name;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _name = value;
            }
        }

        public string uiType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _uiType;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _uiType = value;
            }
        }

        /// <summary>
        /// Reads null until set, so a walk from Dbdraftid props down to global must check each step
        /// for null.
        /// </summary>
        public Icmp26 icmp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _icmp;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _icmp = value;
            }
        }
    }
}
