/*
 * Holds four string values, each behind a property that only reads or writes its private field,
 * and serves as the i18nMap type of Middlebannermodule. Unlike I18nmap10 and I18nmap11, which have
 * no members, this class carries data. The property names are upper-case with underscores while
 * the backing fields are camel-case. Code that reaches members by name must therefore use END_IN,
 * DAYS, DAY and STARTS_IN, not the field spellings.
 */
namespace My.Model.aliexpress11
{
    public class I18nmap12
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _endIn;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _days;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _day;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _startsIn;
        /// <summary>
        /// No setter checks its input, so null, empty or repeated text across the four properties
        /// is stored as given. A property that was never set reads null.
        /// </summary>
        public string END_IN
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _endIn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _endIn = value;
            }
        }
        /// <summary>
        /// DAYS and DAY are separate properties with separate fields, so setting one leaves the
        /// other unchanged.
        /// </summary>
        public string DAYS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _days;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _days = value;
            }
        }
        public string DAY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _day;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _day = value;
            }
        }
        public string STARTS_IN
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _startsIn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _startsIn = value;
            }
        }
    }
}
