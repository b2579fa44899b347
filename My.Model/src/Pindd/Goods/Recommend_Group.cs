/*
 * Describes one recommended group: an order id string, an array of Member_Info_List members, flags
 * for self and shared state, a button label, a numeric type and an array of Tag_List tags.
 * Combine_Group exposes it through recommend_group. All seven properties are independent
 * pass-throughs, so nothing keeps member_info_list consistent with group_type or the flags.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Goods
{
#pragma warning disable CS0168,CS0169,CS0219,CS0414,CS0649
    public class Recommend_Group
    {
        /// <summary>
        /// group_order_id is kept as text with no parsing, so ids are never converted to numbers
        /// here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _groupOrderId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Member_Info_List[] _memberInfoList;

        /// <summary>
        /// Both bool flags default to false and are unrelated; is_self_group and is_shared can be
        /// true at the same time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isSelfGroup;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _buttonDesc;

        /// <summary>
        /// group_type is a raw long with no allowed values defined here, and 0 is also its unset
        /// default.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _groupType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isShared;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Tag_List[] _tagList;

        public string group_order_id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _groupOrderId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _groupOrderId = value;
            }
        }

        /// <summary>
        /// The setter keeps the caller's array, so replacing an element in that array later also
        /// changes member_info_list.
        /// </summary>
        public Member_Info_List[] member_info_list
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _memberInfoList;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _memberInfoList = value;
            }
        }

        public bool is_self_group
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _isSelfGroup;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _isSelfGroup = value;
            }
        }

        public string button_desc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _buttonDesc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _buttonDesc = value;
            }
        }

        public long group_type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _groupType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _groupType = value;
            }
        }

        public bool is_shared
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _isShared;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _isShared = value;
            }
        }

        /// <summary>
        /// tag_list may be null or empty, and each Tag_List in it pairs a desc with a numeric type.
        /// </summary>
        public Tag_List[] tag_list
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tagList;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tagList = value;
            }
        }
    }
#pragma warning restore CS0168,CS0169,CS0219,CS0414,CS0649
}
