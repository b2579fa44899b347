/*
 * Sits at the top of the neighbor chain: a numeric status next to a Neighbor_Data, which in turn
 * leads to a Combine_Group.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Goods
{
#pragma warning disable CS0168,CS0169,CS0219,CS0414,CS0649
    public class Neighborgroup
    {
        /// <summary>
        /// neighbor_status is a raw long with no allowed values defined here; it defaults to 0 and
        /// does not depend on whether neighbor_data is set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _neighborStatus;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Neighbor_Data _neighborData;

        public long neighbor_status
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _neighborStatus;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _neighborStatus = value;
            }
        }

        public Neighbor_Data neighbor_data
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _neighborData;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _neighborData = value;
            }
        }
    }
#pragma warning restore CS0168,CS0169,CS0219,CS0414,CS0649
}
