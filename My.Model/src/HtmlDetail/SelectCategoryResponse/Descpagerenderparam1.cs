/*
 * Carries the inputs of one render request as a mutable object of nine private fields, each read
 * and written directly by a public property. It adds catId and bseller to the fields it shares
 * with Descpagecommitparam1 and lacks that class's layout and commit settings such as detailHeight
 * or batchPut. Callers construct it, set the needed properties and pass it on; nothing is
 * validated or derived.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Unset members keep their defaults: ids and clientType 0, bizSource null, and all three flags
    /// false.
    /// </summary>
    public class Descpagerenderparam1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;

        /// <summary>
        /// itemId is long while userId, templateId and catId are int, so ids above 2,147,483,647
        /// fit only in itemId.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _itemId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _templateId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _clientType;

        /// <summary>
        /// catId has no counterpart in Descpagecommitparam1, so copying fields from this object
        /// into a commit object drops it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _catId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _bizSource;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _smart;

        /// <summary>
        /// Hidden from debugger variable windows like every backing field here; the value is still
        /// visible through the bseller property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _bseller;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _newItem;

        public int userId
        {
            // NoInlining on each accessor forces a real call per get or set; it does not change
            // what the accessors return or store.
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
        /// Stores any string reference, including null or empty, without trimming or checking.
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

        /// <summary>
        /// Empty constructor; all state comes from property setters afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Descpagerenderparam1()
        {
        }
    }
}
