/*
 * Holds two strings, cls and visible, each passed straight to and from its private field.
 */
using System.Diagnostics;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props307 
    {
        #region Property cls : string
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string _cls;

        public string cls
        {
            get
            {
                return _cls;
            }
            set
            {
                _cls = value;
            }
        }
        #endregion

        #region Property visible : string
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string _visible;

        /// <summary>
        /// visible is text, not a bool, so "false" and "0" are both kept as given and nothing here
        /// decides what counts as hidden.
        /// </summary>
        public string visible
        {
            get
            {
                return _visible;
            }
            set
            {
                _visible = value;
            }
        }
        #endregion
    }
}
