/*
 * Gathers the data behind one button: a Title array, strings for the description, click action and
 * four colors, a long useBackup, an Actiondata reference, and tracking objects. Every property
 * passes straight through to a hidden field, with no constructor or validation. Every reference
 * and array therefore starts null and each long starts at 0, so callers must null-check before
 * using title, impTracks, actionData or clickTrack.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Pindd.Goods {
    public class Rightbutton {
        /// <summary>
        /// The array is stored by reference, and the getter hands back that same array. Changing an
        /// element through title therefore changes what this object holds.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Title[] _title;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _desc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _clickAction;

        /// <summary>
        /// The nested Actiondata carries the long orderExtraType. Reach it through actionData only
        /// after checking for null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Actiondata _actionData;

        /// <summary>
        /// Colors are plain strings. Nothing here parses or checks their format, so any text, empty
        /// or not, is kept as given.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _textColor;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _bgColor;

        /// <summary>
        /// The click colors are separate from textColor and bgColor. Setting one pair leaves the
        /// other pair unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _textClickColor;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _bgClickColor;

        /// <summary>
        /// This is a long, not a bool. The class stores whatever number it is given, and it reads 0
        /// when never set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _useBackup;

        /// <summary>
        /// Like title, this array is held by reference. A null array and an empty array are both
        /// possible and stay distinct.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Imptrack2[] _impTracks;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Clicktrack1 _clickTrack;

        /// <summary>
        /// NoInlining on each accessor keeps every read and write a real method call rather than an
        /// inlined field access.
        /// </summary>
        public Title[] title {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _title;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _title = value;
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

        public string clickAction {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _clickAction;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _clickAction = value;
            }
        }

        public Actiondata actionData {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _actionData;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _actionData = value;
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

        public string bgColor {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _bgColor;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _bgColor = value;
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

        public string bgClickColor {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _bgClickColor;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _bgClickColor = value;
            }
        }

        public long useBackup {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _useBackup;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _useBackup = value;
            }
        }

        public Imptrack2[] impTracks {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _impTracks;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _impTracks = value;
            }
        }

        public Clicktrack1 clickTrack {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _clickTrack;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _clickTrack = value;
            }
        }
    }
}
