/*
 * Holds one group entry as mutable properties: an order identifier, the members listed for it,
 * flags for whether it is the caller's own group and whether it is shared, a button caption, a
 * numeric group type and an array of tags. Each property reads and writes its own private field
 * directly, with no checks, copies or defaults, so null strings and null arrays pass through
 * unchanged. Every backing field is marked hidden from debugger variable windows, so inspecting an
 * instance shows only the properties.
 */
using System.Diagnostics;

namespace My.Model.Pindd.Goods
{
    public class Combinegrouplist
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _groupOrderId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Memberinfolist[] _memberInfoList;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isSelfGroup;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _buttonDesc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _groupType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isShared;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Taglist[] _tagList;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _groupOrderID;

        public string groupOrderId
        {
            get
            {
                return _groupOrderId;
            }
            set
            {
                _groupOrderId = value;
            }
        }

        /// <summary>
        /// The array reference is stored and returned as is, so a caller who later changes its
        /// elements changes what this object reports too.
        /// </summary>
        public Memberinfolist[] memberInfoList
        {
            get
            {
                return _memberInfoList;
            }
            set
            {
                _memberInfoList = value;
            }
        }

        public bool isSelfGroup
        {
            get
            {
                return _isSelfGroup;
            }
            set
            {
                _isSelfGroup = value;
            }
        }

        public string buttonDesc
        {
            get
            {
                return _buttonDesc;
            }
            set
            {
                _buttonDesc = value;
            }
        }

        /// <summary>
        /// Any long is accepted here, including zero and negatives; nothing in this class limits
        /// the range.
        /// </summary>
        public long groupType
        {
            get
            {
                return _groupType;
            }
            set
            {
                _groupType = value;
            }
        }

        public bool isShared
        {
            get
            {
                return _isShared;
            }
            set
            {
                _isShared = value;
            }
        }

        public Taglist[] tagList
        {
            get
            {
                return _tagList;
            }
            set
            {
                _tagList = value;
            }
        }

        /// <summary>
        /// This property has its own field, separate from groupOrderId, because C# names differ by
        /// case, so writing one never changes the other and both can hold different values.
        /// </summary>
        public string groupOrderID
        {
            get
            {
                return _groupOrderID;
            }
            set
            {
                _groupOrderID = value;
            }
        }
    }
}
