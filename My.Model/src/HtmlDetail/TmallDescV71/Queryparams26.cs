/*
 * Wraps a single category id stored as a string, behind a get/set pair that keeps and returns the
 * reference unchanged.
 */
#pragma warning disable 1591

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Queryparams26
    {
        /// <summary>
        /// Null by default. Value48.catId holds a member of the same name as an int, so converting
        /// between them needs formatting or parsing, and text such as "abc" has no int form.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _catId;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Queryparams26()
        {
        }
        
        public string catId
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._catId;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._catId = value;
            }
        }
    }
}
#pragma warning restore 1591
