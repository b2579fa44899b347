/*
 * Holds one string array, right, used as Scenevideo32.info; the setter stores the array reference
 * as given, so later changes to the caller's array show through here.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Info52
    {
        /// <summary>
        /// Null until set; an unset array and an empty array are different states for readers.
        /// </summary>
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
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Info52()
        {
        }
    }
}
