/*
 * Wraps one Props353 as props, which Target1.deliveryTimeType uses to reach a visible flag and a
 * Value56 number; props is null until something assigns it.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Deliverytimetype2
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props353 _props;

        public Props353 props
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
