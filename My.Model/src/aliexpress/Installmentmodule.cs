/*
 * Holds four values, a Features11, an I18nmap11, an integer id and a string name, as a plain
 * object with no logic. Each property reads or writes only its own private field, so values are
 * kept exactly as given. No state is shared, and no order of calls is required.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;



namespace My.Model.aliexpress

{
    /// <summary>
    /// Until set, id is 0 and features, i18nMap and name are null, as the class has no constructor
    /// or field initializers.
    /// </summary>
    public class Installmentmodule
    {
        /// <summary>
        /// Backing fields are hidden from debugger views, so each value appears once, under its
        /// public property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Features11 _features;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private I18nmap11 _i18nMap;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        public Features11 features
        {
            // NoInlining prevents the JIT from inlining the accessor, so each property access
            // remains a method call.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _features;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _features = value;
            }
        }

        public I18nmap11 i18nMap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _i18nMap;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _i18nMap = value;
            }
        }

        public int id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _id = value;
            }
        }

        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _name;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _name = value;
            }
        }
    }
}
