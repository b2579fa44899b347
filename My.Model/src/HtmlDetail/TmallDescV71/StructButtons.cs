/*
 * Holds an id string, a type string and a Props66 object, which has no members, so props can only
 * be null or a memberless instance. Apart from that, every property stores and returns its private
 * field unchecked, with null for anything never assigned.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class StructButtons
    {
        /// <summary>
        /// Fields are hidden from the debugger, which lists the public properties in their place.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props66 _props;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        public string id
        {
            // The getter stays a real call and is never inlined by the JIT.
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

        public Props66 props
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
    }
}
