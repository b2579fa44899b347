/*
 * Describes a module with four values: an int id, a name string, and references to a Features11
 * and an I18nmap11, neither of which declares any members. Each property only reads or writes its
 * private field with no checks, so any id and any name, including null, is stored as given. Until
 * set, id reads 0 and the other three properties read null.
 */
namespace My.Model.aliexpress11
{
    public class Installmentmodule
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Features11 _features;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private I18nmap11 _i18nMap;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _id;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _name;
        /// <summary>
        /// Because Features11 is empty, this property only shows whether an instance was assigned.
        /// The same holds for i18nMap and I18nmap11.
        /// </summary>
        public Features11 features
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _features;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _features = value;
            }
        }
        public I18nmap11 i18nMap
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _i18nMap;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _i18nMap = value;
            }
        }
        /// <summary>
        /// id has no range check. Since 0 is both the default and a valid value, reading 0 cannot
        /// tell an unset id from one set to 0.
        /// </summary>
        public int id
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _id;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _id = value;
            }
        }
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
    }
}
