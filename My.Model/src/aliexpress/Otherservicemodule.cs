/*
 * Holds a Features13, a hasWarrantyInfo flag, an I18nmap13, an integer id and a string name as a
 * plain object with no logic. Each property only reads or writes its own private field. The class
 * does no validation, and no order of calls is needed.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;


namespace My.Model.aliexpress

{
    /// <summary>
    /// A new instance has hasWarrantyInfo false, id 0 and null features, i18nMap and name, because
    /// no constructor or initializer sets them.
    /// </summary>
    public class Otherservicemodule
    {
        /// <summary>
        /// Backing fields are marked so debuggers do not list them, and each value shows only
        /// through its property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Features13 _features;

        /// <summary>
        /// hasWarrantyInfo is stored on its own and is not computed from any other member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _hasWarrantyInfo;

        /// <summary>
        /// I18nmap13 lives in My.Model.aliexpress11, not in this class's namespace, and that
        /// namespace has no using directive here, so the type is written with its full name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private My.Model.aliexpress11.I18nmap13 _i18nMap;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        public Features13 features
        {
            // NoInlining stops JIT inlining of this accessor, so each access stays a separate
            // call; the same applies to every accessor below.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _features;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _features = value;
            }
        }

        public bool hasWarrantyInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _hasWarrantyInfo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _hasWarrantyInfo = value;
            }
        }

        /// <summary>
        /// The full namespace must match on the field and the property, since both hold the same
        /// I18nmap13 reference.
        /// </summary>
        public My.Model.aliexpress11.I18nmap13 i18nMap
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
