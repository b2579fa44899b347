/*
 * Holds the same group data as the combined group type, minus its second, differently cased order
 * identifier. The fields are an order identifier, member entries, flags for own and shared groups,
 * a button caption, a numeric type and tag entries. Each property is a plain pass-through to a
 * private field hidden from the debugger, so values are kept exactly as assigned, nulls included.
 * Nothing links this class to the other group classes: filling one never fills another.
 */
using System.Diagnostics;

namespace My.Model.Pindd.Goods
{
    public class Groupinfo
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
        /// The getter returns the same array instance the setter received, not a copy, so changes
        /// made through either reference are visible through both.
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
        /// The type is kept as a raw long with no validation, so unexpected or zero values are
        /// stored as given.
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

        /// <summary>
        /// Tags are stored as given; a null or empty array is kept unchanged.
        /// </summary>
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
    }

}
