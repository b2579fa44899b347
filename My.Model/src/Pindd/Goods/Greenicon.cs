/*
 * Groups three values, a long id and two strings named type and desc, each read and written
 * through its own pass-through property. Titlesection holds one instance of this type as
 * greenIcon.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Pindd.Goods {
    public class Greenicon {
        /// <summary>
        /// Defaults to 0 when never set, so this class alone cannot tell a 0 id apart from one that
        /// was never assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;

        /// <summary>
        /// This type is a string, unlike the long type in Extra5. The two are unrelated fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _desc;

        public long id {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _id = value;
            }
        }

        public string type {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _type;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _type = value;
            }
        }

        public string desc {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _desc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _desc = value;
            }
        }
    }
}
