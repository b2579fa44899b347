/*
 * Wraps a single string, desc, in a get/set property and serves as Fields2.jsonBody. It is null
 * until assigned, so readers going through Fields2 must check both levels for null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Jsonbody1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string descField;


        public string desc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.descField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.descField = value;
            }
        }
    }
}
