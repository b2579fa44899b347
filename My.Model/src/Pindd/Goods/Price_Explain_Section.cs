/*
 * Holds a single pulldown title string for a price explanation section, stored and returned
 * unchanged.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Goods
{
#pragma warning disable CS0168,CS0169,CS0219,CS0414,CS0649
    public class Price_Explain_Section
    {
        /// <summary>
        /// The field starts null and the setter accepts null, so readers must handle a missing
        /// title.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pulldownTitle;

        public string pulldown_title
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _pulldownTitle;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _pulldownTitle = value;
            }
        }
    }
#pragma warning restore CS0168,CS0169,CS0219,CS0414,CS0649
}
