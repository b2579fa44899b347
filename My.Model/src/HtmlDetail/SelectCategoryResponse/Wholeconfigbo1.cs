/*
 * Holds one set of whole-page layout settings: three int sizes, a float ratio, a userId and three
 * flags, each in a private field behind a direct get/set property. The object is referenced from
 * Descpagerendermodel1.wholeConfigBO, so one instance can be shared by several models, and edits
 * made through any holder are seen by all.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// No member is derived from another: ratio is not computed from width and maxHeight, and
    /// splitHeight is not checked against maxHeight, so keeping them consistent is up to the
    /// caller.
    /// </summary>
    public class Wholeconfigbo1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _width;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _maxHeight;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _splitHeight;

        /// <summary>
        /// Single-precision float, so only about seven significant decimal digits are kept; a value
        /// like 0.1 is stored approximately, and exact equality tests on it can fail.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private float _ratio;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _canCoverFromTmall;

        /// <summary>
        /// userId is int here as on both param classes, so it can be copied between them without a
        /// cast.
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
            // Setters accept zero and negative widths or heights; a zero width stays zero and is
            // not replaced by a default.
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
        /// The constructor leaves everything at defaults: sizes 0, ratio 0f, flags false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Wholeconfigbo1()
        {
        }
    }
}
