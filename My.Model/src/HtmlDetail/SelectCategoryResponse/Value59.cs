/*
 * Wraps one string array, value, reached as Props397.value.value; the setter stores the array
 * reference itself, so the caller's later edits to it show through.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Value59
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _value;
        public string[] value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The right-hand value is the setter's implicit parameter, not the property, so
                // this assigns the incoming array.
                _value = value;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Value59()
        {
        }
    }
}
