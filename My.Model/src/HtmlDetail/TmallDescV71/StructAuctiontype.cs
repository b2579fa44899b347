/*
 * Has the same string id and type as Sevendaydefaultvalue, but its props is a Props74, which holds
 * no data. All properties copy values straight into and out of hidden backing fields with no
 * checks.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class StructAuctiontype
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _type;

        /// <summary>
        /// Props74 has no members, so beyond being null or not this field carries no values; it is
        /// null until assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private Props74 _props;

        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _id = value;
            }
        }

        public string type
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

        public Props74 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _props;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _props = value;
            }
        }

        /// <summary>
        /// NoInlining keeps this constructor and each accessor as separate calls rather than
        /// letting the JIT merge them into callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StructAuctiontype()
        {
        }
    }
}
