/*
 * Holds one Props397 holding the _readonly flag, a Value59 list and an Attributes3 chain; props
 * starts null, as do its nested references once it is created.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Tbextractway2
    {
        /// <summary>
        /// The debugger shows the props property rather than this backing field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props397 _props;
        public Props397 props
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
        public Tbextractway2()
        {
        }
    }
}
