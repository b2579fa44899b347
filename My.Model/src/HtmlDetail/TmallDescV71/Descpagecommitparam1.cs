/*
 * Carries a flat set of int, long, string and bool values as public read-write properties, each a
 * plain pass-through to its own private field. No property reads or depends on another, and no
 * member computes, checks or converts anything, so callers may set any subset in any order. A new
 * instance holds 0 in every number, false in every flag and null in both strings until a caller
 * assigns them.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;


namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// Instances are plain mutable holders with no static or shared state, so each object's values
    /// are independent and nothing here synchronizes access between threads.
    /// </summary>
    public class Descpagecommitparam1
    {
        /// <summary>
        /// DebuggerBrowsable Never, as on every field in this class, hides the backing fields from
        /// debugger variable windows so only the public properties appear there; it has no effect
        /// on run-time behaviour.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _opt;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _clientType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _bizSource;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _itemId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _templateId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _version;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _freeTry;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _needServerComposite;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _batchPut;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _detailHeight;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _paramsValue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _maxHeight;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _articleId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _fliggyItem;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _newItem;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _sell;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _smart;

        public int opt
        {
            // NoInlining on each accessor, here and throughout, stops the JIT from inlining these
            // one-line bodies, so every get and set stays a real method call that shows up in
            // stack traces and profilers, at a small cost per access.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _opt;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _opt = value;
            }
        }

        public int clientType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _clientType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _clientType = value;
            }
        }

        /// <summary>
        /// Stays null until assigned; the setter stores whatever reference it is given, including
        /// null or an empty string, without change.
        /// </summary>
        public string bizSource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _bizSource;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _bizSource = value;
            }
        }

        /// <summary>
        /// Typed int, so it holds only values from -2147483648 to 2147483647; a larger number must
        /// be narrowed by the caller with an explicit cast before it can be assigned.
        /// </summary>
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

        /// <summary>
        /// Typed long, unlike userId and templateId, so it can carry values past the int limit:
        /// 3000000000 fits here but would not fit in userId.
        /// </summary>
        public long itemId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _itemId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _itemId = value;
            }
        }

        public int templateId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _templateId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _templateId = value;
            }
        }

        public int version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _version;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _version = value;
            }
        }

        public int freeTry
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _freeTry;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _freeTry = value;
            }
        }

        public bool needServerComposite
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _needServerComposite;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _needServerComposite = value;
            }
        }

        public bool batchPut
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _batchPut;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _batchPut = value;
            }
        }

        /// <summary>
        /// Stored exactly as given; the setter neither compares it with maxHeight nor rejects zero
        /// or negative values.
        /// </summary>
        public int detailHeight
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _detailHeight;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _detailHeight = value;
            }
        }

        /// <summary>
        /// The property name itself begins with an underscore, so its backing field is named
        /// _paramsValue to avoid a clash; any code that reads or writes this value by member name
        /// must use _params.
        /// </summary>
        public string _params
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _paramsValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _paramsValue = value;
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

        public int articleId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _articleId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _articleId = value;
            }
        }

        /// <summary>
        /// Like the other flags, false until set; the class never derives one flag from another or
        /// from any number.
        /// </summary>
        public bool fliggyItem
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _fliggyItem;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _fliggyItem = value;
            }
        }

        public bool newItem
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _newItem;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _newItem = value;
            }
        }

        public bool sell
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sell;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sell = value;
            }
        }

        public bool smart
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _smart;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _smart = value;
            }
        }
        /// <summary>
        /// Does no work beyond the runtime's default field initialization, so every field keeps its
        /// type's default value; being public and parameterless, it lets code create an empty
        /// object first and fill properties afterward.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Descpagecommitparam1()
        {
        }
    }
}
