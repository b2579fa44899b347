/*
 * Holds a single int span. Being a value type, it reads 0 until set and cannot be null, and any
 * int, negative included, is accepted.
 */
using System.Diagnostics;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props308 
    {
        #region Property span : int
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private int _span;

        public int span
        {
            get
            {
                return _span;
            }
            set
            {
                _span = value;
            }
        }
        #endregion
    }
}
