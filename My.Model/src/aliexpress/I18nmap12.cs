/*
 * Holds four strings, END_IN, DAYS, DAY and STARTS_IN, for Middlebannermodule to carry as its
 * i18nMap. Each property reads or writes its own private field with no logic, so any string,
 * including null or empty, is kept as given. No call order is needed.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;


namespace My.Model.aliexpress

{
    public class I18nmap12
    {
        /// <summary>
        /// Backing fields are hidden from debugger views, so only the upper-case public properties
        /// appear when an instance is inspected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _endIn;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _days;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _day;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _startsIn;

        /// <summary>
        /// Public names are upper case with underscores while the fields are camel case; callers
        /// bind to the public spelling, so renaming a property changes what they must reference.
        /// </summary>
        public string END_IN
        {
            // NoInlining keeps each accessor from being inlined by the JIT, so every access is an
            // actual call.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _endIn;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _endIn = value;
            }
        }

        public string DAYS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _days;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _days = value;
            }
        }

        /// <summary>
        /// DAY and DAYS are separate fields, and setting one never affects the other; a value that
        /// is never assigned stays null.
        /// </summary>
        public string DAY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _day;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _day = value;
            }
        }

        public string STARTS_IN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _startsIn;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _startsIn = value;
            }
        }
    }
}
