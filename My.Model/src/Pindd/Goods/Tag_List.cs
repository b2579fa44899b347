/*
 * Pairs a description string with a numeric type, forming one entry of Recommend_Group.tag_list.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Goods
{
#pragma warning disable CS0168,CS0169,CS0219,CS0414,CS0649
    public class Tag_List
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _desc;

        /// <summary>
        /// type is a long with no defined range here; an unset entry reads 0 for type and null for
        /// desc.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _type;

        public string desc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _desc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _desc = value;
            }
        }

        /// <summary>
        /// The setters store any long and any string, including null, without checks.
        /// </summary>
        public long type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _type;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _type = value;
            }
        }
    }
#pragma warning restore CS0168,CS0169,CS0219,CS0414,CS0649
}
