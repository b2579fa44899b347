/*
 * Pairs an id with a list of child strings, and stores both exactly as given with no check.
 */
using System.Diagnostics;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Layout8 
    {
        #region Property id : string
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string _id;

        public string id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        #endregion

        #region Property children : string[]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string[] _children;

        /// <summary>
        /// The array is stored by reference, so a null children and an empty array stay distinct
        /// and callers must handle both.
        /// </summary>
        public string[] children
        {
            get
            {
                return _children;
            }
            set
            {
                _children = value;
            }
        }
        #endregion
    }
}
