/*
 * Carries nine values, five numbers, one string and three flags, as read-write properties backed
 * by private fields with no logic between them. Several property names match ones on
 * Descpagecommitparam1, but the two classes share no base type or code, so a value set on one is
 * not reflected in the other and any copying has to be done property by property by the caller. A
 * new instance holds 0 in every number, false in every flag and null in the string.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;


namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// Fields are hidden from debugger windows and accessors are kept from inlining in the same way
    /// as the other classes in this namespace.
    /// </summary>
    public class Descpagerenderparam1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;

        /// <summary>
        /// Typed long while the other numeric properties are int, so values above 2147483647 can be
        /// stored here but not in userId, templateId, clientType or catId.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _itemId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _templateId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _clientType;

        /// <summary>
        /// Stored as given with no range check; because the default is 0, an unset catId cannot be
        /// told apart from one explicitly set to 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _catId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _bizSource;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _newItem;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _smart;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _bseller;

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

        public int catId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _catId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _catId = value;
            }
        }

        /// <summary>
        /// Null until assigned; the setter accepts null or an empty string unchanged.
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
        /// Has no counterpart among Descpagecommitparam1's properties, which instead carries a sell
        /// flag; false until set.
        /// </summary>
        public bool bseller
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _bseller;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _bseller = value;
            }
        }
        /// <summary>
        /// Leaves every field at its type default, so callers set only the properties they need
        /// after construction.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Descpagerenderparam1()
        {
        }
    }
}
