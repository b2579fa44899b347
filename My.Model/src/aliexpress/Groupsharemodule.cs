/*
 * Holds four settable values as a plain object with no logic: a Features9, an I18nmap8, an integer
 * id and a string name. Each property reads or writes only its own private field. Values are
 * stored as given, with no checks and no shared state, and no call order is required.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;



namespace My.Model.aliexpress

{
    public class Groupsharemodule
    {
        /// <summary>
        /// DebuggerBrowsable Never hides each backing field from debugger variable windows, so a
        /// value shows once, under its public property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Features9 _features;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private I18nmap8 _i18nMap;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        public Features9 features
        {
            // NoInlining stops the JIT from inlining this accessor, so every read or write remains
            // a real method call.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _features;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _features = value;
            }
        }

        public I18nmap8 i18nMap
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

        /// <summary>
        /// No constructor or initializer assigns anything, so a new instance has id 0 and null
        /// features, i18nMap and name until they are set.
        /// </summary>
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
