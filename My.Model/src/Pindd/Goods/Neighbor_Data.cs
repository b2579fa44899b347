/*
 * Wraps a single Combine_Group reference, forming the link between Neighborgroup.neighbor_data and
 * the combine group contents.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Goods
{
#pragma warning disable CS0168,CS0169,CS0219,CS0414,CS0649
    public class Neighbor_Data
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Combine_Group _combineGroup;

        public Combine_Group combine_group
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _combineGroup;
            }
            // The setter shares the given Combine_Group instance, so changes made through either
            // holder are seen by both.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _combineGroup = value;
            }
        }
    }
#pragma warning restore CS0168,CS0169,CS0219,CS0414,CS0649
}
