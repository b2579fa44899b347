/*
 * Describes an item by id and type strings plus a Props192 that holds its name, uiType and Icmp15
 * link, so Global15 is reached through props.icmp.global. The accessors store and return values as
 * given, with no checks. The empty constructor leaves every member null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Riskwarningsubmit
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props192 _props;

        public string id
        {
            // NoInlining keeps each accessor as a separate call instead of letting the JIT fold it
            // into the caller.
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

        public Props192 props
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Riskwarningsubmit()
        {
        }
    }
}
