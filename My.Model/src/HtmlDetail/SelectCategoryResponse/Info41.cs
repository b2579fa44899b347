/*
 * Wraps a single string array under the property right; the array is stored and returned by
 * reference with no copy, and it is null until assigned.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Info41
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _right;

        public string[] right
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _right;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _right = value;
            }
        }
    }
}
