/*
 * Holds a group of width and height integers, one float, three flags and an int user value as
 * read-write properties, each a pass-through to its own private field. Descpagerendermodel1 keeps
 * a reference to an instance of this class, so edits made through either reference reach the same
 * object. Nothing here computes or validates, and a new instance holds 0, 0.0f and false
 * throughout.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;


namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Wholeconfigbo1
    {
        /// <summary>
        /// width, maxHeight and splitHeight are independent ints; the class never derives one from
        /// another, so a splitHeight larger than maxHeight, or negative values, are stored as
        /// given.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _width;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _maxHeight;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _splitHeight;

        /// <summary>
        /// A single-precision float keeps about seven significant digits, so 0.1f is stored as
        /// roughly 0.100000001; comparing it with == against the double 0.1 gives false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private float _ratio;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _canCoverFromTmall;

        /// <summary>
        /// Typed int like the userId in the other classes in this namespace, limited to the int
        /// range, and not linked to them by any code here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _liteCannotEdit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _renderWhite;

        public int width
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _width;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _width = value;
            }
        }

        public int maxHeight
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _maxHeight;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _maxHeight = value;
            }
        }

        public int splitHeight
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _splitHeight;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _splitHeight = value;
            }
        }

        public float ratio
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ratio;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ratio = value;
            }
        }

        public bool canCoverFromTmall
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _canCoverFromTmall;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _canCoverFromTmall = value;
            }
        }

        public int userId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _userId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _userId = value;
            }
        }

        public bool liteCannotEdit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _liteCannotEdit;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _liteCannotEdit = value;
            }
        }

        /// <summary>
        /// Like the other flags, false until a caller sets it; no member reads it or combines it
        /// with another flag.
        /// </summary>
        public bool renderWhite
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _renderWhite;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _renderWhite = value;
            }
        }
        /// <summary>
        /// Does nothing beyond default initialization, leaving every field at its type default
        /// until properties are assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Wholeconfigbo1()
        {
        }
    }
}
