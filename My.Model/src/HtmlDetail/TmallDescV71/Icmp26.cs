/*
 * Wraps one nested Global26 value behind a single read/write property with no checks.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Icmp26
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Global26 _global;
        /// <summary>
        /// The @ lets the keyword global serve as the name, so reflection sees the property as
        /// plain global.
        /// </summary>
        public Global26 @global
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _global;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _global = value;
            }
        }
    }
}
