/*
 * Holds three strings, name, uiType and value, and an Icmp2 link that leads on to a Global2
 * object; Auctiontype reaches it through its props property. Every accessor only stores or returns
 * its backing field, so null, empty or repeated values pass through unchanged, and a fresh
 * instance has all four null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props130
    {
        /// <summary>
        /// Backing fields are hidden from debugger views, so inspect the properties instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _value;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Icmp2 _icmp;

        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _name;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _name = value;
            }
        }

        public string uiType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _uiType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _uiType = value;
            }
        }

        public string value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Inside this setter, value is the implicit setter parameter rather than the
                // property of the same name, so this line stores the incoming string in _value.
                _value = value;
            }
        }

        public Icmp2 icmp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _icmp;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _icmp = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Props130()
        {
        }
    }
}
