/*
 * Holds a Features12, an I18nmap12, an integer id, a string name and a showUniformBanner flag as a
 * plain object. Through i18nMap it reaches the four strings END_IN, DAYS, DAY and STARTS_IN. Every
 * property only reads or writes its own field with no checks. No state is shared, and no call
 * order is needed.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;



namespace My.Model.aliexpress

{
    /// <summary>
    /// Because nothing assigns defaults, a new instance has id 0, showUniformBanner false and null
    /// features, i18nMap and name.
    /// </summary>
    public class Middlebannermodule
    {
        /// <summary>
        /// DebuggerBrowsable Never hides every backing field in the debugger, leaving only the
        /// public properties visible.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Features12 _features;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private I18nmap12 _i18nMap;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        /// <summary>
        /// A bool that defaults to false, so showUniformBanner reads false on any instance whose
        /// setter was never called.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _showUniformBanner;

        public Features12 features
        {
            // NoInlining keeps the JIT from inlining this accessor, as on every other accessor
            // here.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _features;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _features = value;
            }
        }

        /// <summary>
        /// The getter returns the same I18nmap12 reference that was stored, so changing its strings
        /// through the returned object changes what this instance holds.
        /// </summary>
        public I18nmap12 i18nMap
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

        public bool showUniformBanner
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _showUniformBanner;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _showUniformBanner = value;
            }
        }
    }
}
