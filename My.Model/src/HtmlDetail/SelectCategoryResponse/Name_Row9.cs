/*
 * Pairs a type string with a Props307 that holds cls and visible strings, each stored unchanged.
 */
using System.Diagnostics;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Row9 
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

        #region Property props : Props307
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private Props307 _props;

        /// <summary>
        /// props is null until set, so code reading props.cls or props.visible through this object
        /// must check it first or hit a NullReferenceException.
        /// </summary>
        public Props307 props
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
