/*
 * Holds the group data twice over: once as nested Groupinfo and Grouptitleinfo objects, and once
 * as flat copies of every group field, including a second, differently cased order identifier. The
 * nested objects and the flat fields are stored independently, so assigning groupInfo does not
 * fill groupOrderId, memberInfoList or the other flat properties, and the reverse also holds. All
 * properties are plain pass-throughs to debugger-hidden fields, with nulls kept as given.
 */
using System.Diagnostics;

namespace My.Model.Pindd.Goods
{
    public class Pulldowngroup
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Groupinfo _groupInfo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Grouptitleinfo _groupTitleInfo;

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

        /// <summary>
        /// Stores the reference only; members of the assigned Groupinfo are not copied into the
        /// flat fields below, and changes made through either reference show in both.
        /// </summary>
        public Groupinfo groupInfo
        {
            get
            {
                return _groupInfo;
            }
            set
            {
                _groupInfo = value;
            }
        }

        /// <summary>
        /// May stay null; nothing here creates a default title object.
        /// </summary>
        public Grouptitleinfo groupTitleInfo
        {
            get
            {
                return _groupTitleInfo;
            }
            set
            {
                _groupTitleInfo = value;
            }
        }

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
        /// Distinct from groupOrderId above, with its own field, so the two can differ; code that
        /// reads one gets nothing written to the other.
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
