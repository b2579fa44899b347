/*
 * Declares Info30, which holds a single string right with a plain getter and setter. It starts
 * null and is attached to a Props184 through that class's info property.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class Info30
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _right;

        public string right
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _right;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _right = value;
        }
    }

}
