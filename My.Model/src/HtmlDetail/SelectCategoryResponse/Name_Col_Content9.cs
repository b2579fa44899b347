/*
 * Pairs a type string with a Props310 that holds an int span. Both start as null, and the setters
 * store values unchanged.
 */
using System.Diagnostics;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Col_Content9 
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

        #region Property props : Props310
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private Props310 _props;

        /// <summary>
        /// Reading props.span needs props to be set first, or the access throws
        /// NullReferenceException.
        /// </summary>
        public Props310 props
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
