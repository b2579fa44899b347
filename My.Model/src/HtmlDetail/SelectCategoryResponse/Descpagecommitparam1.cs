/*
 * Holds the values of one commit request as a plain mutable object: eighteen private fields, each
 * read and written directly by a public property of matching name. Nothing is computed, checked or
 * linked between members, so the only order of use is to construct, set whatever properties are
 * needed, then pass the instance on. Several members (userId, itemId, templateId, clientType,
 * bizSource, smart, newItem) also appear on Descpagerenderparam1 with the same types, so values
 * can be copied across one to one.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// No property validates its input: negative ids, a null or empty bizSource and any combination
    /// of flags are stored as given, so range checks belong to whoever fills or reads the object.
    /// </summary>
    public class Descpagecommitparam1
    {
        /// <summary>
        /// Every backing field carries DebuggerBrowsable(Never), which hides it from debugger
        /// variable windows so each value shows only once, under its property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _opt;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _clientType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _bizSource;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;

        /// <summary>
        /// The only 64-bit field here; the other ids are int, so assigning itemId to an int needs
        /// an explicit cast, which by default truncates values above 2,147,483,647.
        /// </summary>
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

        /// <summary>
        /// Backs the property named _params, not a property called paramsText, so tools that work
        /// by property name see _params.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _paramsText;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _maxHeight;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _articleId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _sell;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _smart;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _newItem;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _fliggyItem;

        public int opt
        {
            // Every accessor in this class is marked NoInlining, so the JIT emits a real call for
            // each get and set instead of folding it into the caller; what is stored and returned
            // is unchanged, only call overhead and stack traces differ.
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

        /// <summary>
        /// Typed int, not bool, so it can hold any integer; this class attaches no meaning to
        /// particular values.
        /// </summary>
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

        /// <summary>
        /// Defaults to false; like every bool here it stays false unless a caller sets it, so an
        /// unset flag and an explicit false look the same.
        /// </summary>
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
        /// detailHeight and maxHeight are independent: nothing stops detailHeight from being larger
        /// than maxHeight, or either from being zero or negative.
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
        /// The leading underscore is part of the public name, so code that binds by property name
        /// must use _params; reading it before any set returns null.
        /// </summary>
        public string _params
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _paramsText;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _paramsText = value;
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
        /// newItem and smart duplicate same-named flags on Descpagerenderparam1 but are separate
        /// storage, so setting one object does not change the other.
        /// </summary>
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

        /// <summary>
        /// Empty constructor: every field keeps its default, e.g. opt 0, itemId 0L, batchPut false,
        /// _params null, until it is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Descpagecommitparam1()
        {
        }
    }
}
