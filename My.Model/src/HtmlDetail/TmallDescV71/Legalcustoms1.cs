/*
 * Wraps one Props352 as props, linking Target1.legalCustoms to its visible and required flags;
 * with nothing assigned, props is null and must be checked before use.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Legalcustoms1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props352 _props;

        public Props352 props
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
