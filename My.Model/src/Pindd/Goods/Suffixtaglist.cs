/*
 * Describes one tag by its text, four color strings, a clickNotice string and a long iconId. Each
 * value sits in a hidden field behind a get/set property. Titlesection keeps an array of these, so
 * a list is built by creating each element and setting its properties one by one.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Pindd.Goods {
    public class Suffixtaglist {
        /// <summary>
        /// The field is null until set. An empty string and null are kept as different values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _text;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _textColor;

        /// <summary>
        /// These click colors share names with those in Rightbutton but belong only to this object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _textClickColor;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _bgColor;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _bgClickColor;

        /// <summary>
        /// Stored exactly as given, with no limit on length or content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _clickNotice;

        /// <summary>
        /// This long id is separate from Greenicon.id, since nothing here links the two. It reads 0
        /// when unset.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _iconId;

        /// <summary>
        /// Because the fields are marked DebuggerBrowsable(Never), a debugger shows these
        /// properties rather than the duplicate backing fields.
        /// </summary>
        public string text {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _text;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _text = value;
            }
        }

        public string textColor {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _textColor;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _textColor = value;
            }
        }

        public string textClickColor {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _textClickColor;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _textClickColor = value;
            }
        }

        public string bgColor {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _bgColor;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _bgColor = value;
            }
        }

        public string bgClickColor {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _bgClickColor;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _bgClickColor = value;
            }
        }

        public string clickNotice {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _clickNotice;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _clickNotice = value;
            }
        }

        public long iconId {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _iconId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _iconId = value;
            }
        }
    }
}
