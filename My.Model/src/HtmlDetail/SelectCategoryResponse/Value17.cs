/*
 * Wraps one int so that Props160 can hold a value that may be null. When it is never set, the int
 * reads zero.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Value17
	{
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _value;

        public int value
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _value;
            }
            // Every int is accepted. Inside this setter, value is the keyword parameter, and it is
            // assigned to the field _value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _value = value;
            }
        }
    }
}
