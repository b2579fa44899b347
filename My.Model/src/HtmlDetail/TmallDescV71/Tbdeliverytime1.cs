/*
 * Wraps one Props354 as props, the link from Target1.tbDeliveryTime to the visible, required and
 * _readonly flags; the field is null until a Props354 is assigned.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Tbdeliverytime1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props354 _props;

        public Props354 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._props;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._props = value;
            }
        }
    }
}
