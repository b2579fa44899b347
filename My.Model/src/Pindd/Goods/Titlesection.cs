/*
 * Links a single Greenicon with an array of Suffixtaglist entries. Both start null, and setting
 * one has no effect on the other.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Pindd.Goods {
    public class Titlesection {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Greenicon _greenIcon;

        /// <summary>
        /// The getter returns the same array it was given, not a copy. Edits made through
        /// suffixTagList therefore reach this object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Suffixtaglist[] _suffixTagList;

        public Greenicon greenIcon {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _greenIcon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _greenIcon = value;
            }
        }

        public Suffixtaglist[] suffixTagList {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _suffixTagList;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _suffixTagList = value;
            }
        }
    }
}
