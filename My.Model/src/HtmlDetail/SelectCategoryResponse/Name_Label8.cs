/*
 * Pairs a type string with a Props309 props object, which carries text and showStar strings.
 */
using System.Diagnostics;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Label8 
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

        #region Property props : Props309
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private Props309 _props;

        /// <summary>
        /// The showStar inside Props309 is a string, not a bool, so whatever text it holds is kept
        /// as is and any yes/no reading is left to callers.
        /// </summary>
        public Props309 props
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
