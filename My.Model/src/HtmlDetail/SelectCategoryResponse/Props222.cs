/*
 * Groups two strings, an int and an Icmp22 reference in one object, which Descrepublicenable holds
 * as its props. The properties only pass values to and from their fields.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props222
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;
        /// <summary>
        /// Unlike the reference fields, this int cannot be null and reads as 0 until it is set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _value;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Icmp22 _icmp;
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        public string uiType
        {
            get
            {
                return _uiType;
            }
            set
            {
                _uiType = value;
            }
        }
        public int value
        {
            get
            {
                return _value;
            }
            // Inside the setter, value names the incoming argument, not this property, so the line
            // stores the new int rather than reading the property itself.
            set
            {
                _value = value;
            }
        }
        public Icmp22 icmp
        {
            get
            {
                return _icmp;
            }
            set
            {
                _icmp = value;
            }
        }
    }
}
