/*
 * Pairs a type string with a Props311 props object. Both are plain stored values, null until
 * assigned, and nothing here ties the type text to the props.
 */
using System.Diagnostics;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Info9 
    {
        #region Property type : string
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string _type;

        public string type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }
        #endregion

        #region Property props : Props311
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private Props311 _props;

        /// <summary>
        /// The setter keeps the caller's instance, so edits made through either reference are seen
        /// by both.
        /// </summary>
        public Props311 props
        {
            get
            {
                return _props;
            }
            set
            {
                _props = value;
            }
        }
        #endregion
    }
}
