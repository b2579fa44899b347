/*
 * Wraps a string array in top. Props160 holds one of these in its info property, where Info8
 * carries a single string.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Info9
	{
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string[] _top;

        public string[] top
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _top;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assignment keeps the caller's array reference, so later edits to that array show
                // through top.
                _top = value;
            }
        }
    }
}
