/*
 * Holds four values for the props of Frontdatalog8: name and uiType strings, a Value6 and an
 * Icmp4. Every accessor just stores or returns its private field, so no value is checked or
 * converted, and any member never assigned reads as null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props71
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Value6 _value;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Icmp4 _icmp;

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
        /// Inside the setter, value names the implicit setter argument, not this property, so
        /// _value = value stores the incoming object.
        /// </summary>
        public Value6 value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _value = value;
            }
        }

        /// <summary>
        /// Null by default, so code reaching into icmp must check for null first.
        /// </summary>
        public Icmp4 icmp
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
