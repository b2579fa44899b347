/*
 * Carries two free-form strings and an Icmp11 child as a mutable data holder. Getters return the
 * stored field and setters overwrite it as given, so null and empty values pass through unchanged.
 * It sits between Fakecreditsubmit.props and Icmp11.@global in the nested model.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props202
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Icmp11 _icmp;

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

        /// <summary>
        /// Callers reading icmp.@global must check for null first, since nothing here creates the
        /// Icmp11 instance.
        /// </summary>
        public Icmp11 icmp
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
    }
}
