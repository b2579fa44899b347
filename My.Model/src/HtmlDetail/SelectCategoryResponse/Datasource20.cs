/*
 * Holds one value/text string pair and no other state. Both start null and the setters accept any
 * string, so callers must not assume text is present when value is, or the reverse.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class Datasource20
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _value;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _text;

        /// <summary>
        /// Because the property is named value, the bare word value inside the setter is the
        /// incoming argument, and that argument is what gets stored in _value.
        /// </summary>
        public string value
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _value;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _value = value;
        }

        public string text
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _text;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _text = value;
        }
    }

}
