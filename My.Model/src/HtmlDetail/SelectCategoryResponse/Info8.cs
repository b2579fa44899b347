/*
 * Wraps a single string in top, which is null until set. Props158 holds one of these in its info
 * property.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Info8
	{
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _top;

        /// <summary>
        /// The setter stores whatever it is given, including null or an empty string, with no
        /// check.
        /// </summary>
        public string top
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _top;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _top = value;
            }
        }
    }
}
