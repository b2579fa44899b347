/*
 * Holds one combine group as plain mutable state: a numeric total, an array of Combine_Group_List
 * entries, one Recommend_Group, four display strings and a Pulldown_Group. Each public property
 * reads and writes exactly one private field with no checks, so callers fill it through the
 * setters and read the same values back. Neighbor_Data exposes an instance through its
 * combine_group property, which makes this class the middle layer between Neighborgroup and the
 * member and tag arrays under Recommend_Group.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Goods
{
#pragma warning disable CS0168,CS0169,CS0219,CS0414,CS0649
    /// <summary>
    /// Until a setter runs, every reference-typed field is null and group_total is 0, so readers
    /// must handle an instance that was never filled.
    /// </summary>
    public class Combine_Group
    {
        /// <summary>
        /// DebuggerBrowsable Never hides each backing field from debugger variable windows, so only
        /// the public properties show up there.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _groupTotal;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Combine_Group_List[] _combineGroupList;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Recommend_Group _recommendGroup;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _combineGroupDesc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _combineGroupPopupTitle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _combineGroupPopupFooter;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _combineGroupButtonDesc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Pulldown_Group _pulldownGroup;

        /// <summary>
        /// group_total is stored as given and is not tied to combine_group_list; a total of 5
        /// alongside a two-element array is accepted without complaint.
        /// </summary>
        public long group_total
        {
            // NoInlining keeps each accessor a real method call instead of letting the JIT fold it
            // into the caller.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _groupTotal;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _groupTotal = value;
            }
        }

        /// <summary>
        /// The setter keeps the array reference itself, so later changes to the caller's array, or
        /// to the array the getter returns, show up here as well.
        /// </summary>
        public Combine_Group_List[] combine_group_list
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _combineGroupList;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _combineGroupList = value;
            }
        }

        public Recommend_Group recommend_group
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _recommendGroup;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _recommendGroup = value;
            }
        }

        public string combine_group_desc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _combineGroupDesc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _combineGroupDesc = value;
            }
        }

        public string combine_group_popup_title
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _combineGroupPopupTitle;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _combineGroupPopupTitle = value;
            }
        }

        public string combine_group_popup_footer
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _combineGroupPopupFooter;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _combineGroupPopupFooter = value;
            }
        }

        public string combine_group_button_desc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _combineGroupButtonDesc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _combineGroupButtonDesc = value;
            }
        }

        public Pulldown_Group pulldown_group
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _pulldownGroup;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _pulldownGroup = value;
            }
        }
    }
#pragma warning restore CS0168,CS0169,CS0219,CS0414,CS0649
}
