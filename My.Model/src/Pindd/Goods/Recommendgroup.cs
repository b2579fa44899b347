/*
 * Holds the same field set as Groupinfo, field for field, as its own separate class: order
 * identifier, member entries, own and shared flags, a button caption, a numeric type and tag
 * entries. The properties pass values straight to debugger-hidden private fields, so assigned
 * values, nulls included, come back unchanged, and an unassigned instance reports null, false or
 * zero. Since no conversion exists between the group classes here, moving data from one to another
 * means copying each property.
 */
using System.Diagnostics;

namespace My.Model.Pindd.Goods
{
    public class Recommendgroup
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
        /// The same array reference is returned that was set, so shared arrays stay shared between
        /// holders.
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
    }
}
