/*
 * A plain data holder: id and type strings plus a props link to Props130, which leads on to Icmp2
 * and a Global2. Each property only reads or writes its private field, with no checks, so null or
 * any string is kept as given.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Auctiontype
    {
        /// <summary>
        /// The Never state hides each backing field from debugger windows, leaving only the
        /// matching property visible.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props130 _props;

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

        public Props130 props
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
        /// The empty constructor leaves all three fields null until they are set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Auctiontype()
        {
        }
    }
}
