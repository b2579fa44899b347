/*
 * Holds one int and one string as a mutable pair. Props160 keeps an array of these in its
 * dataSource property, and nothing here links the two values or checks them.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Datasource10
	{
        /// <summary>
        /// DebuggerBrowsable Never hides both backing fields from the debugger's variable views, so
        /// only the value and text properties show there.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _value;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _text;

        public int value
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _value = value;
            }
        }

        public string text
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _text;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _text = value;
            }
        }
    }
}
