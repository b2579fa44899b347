/*
 * Pairs a type string with a Props308 whose only member is an int span. Nothing links the two
 * values.
 */
using System.Diagnostics;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Col_Label8 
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

        #region Property props : Props308
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private Props308 _props;

        /// <summary>
        /// A new Props308 reads span as 0, so a props with no span assigned looks the same as one
        /// with span set to 0.
        /// </summary>
        public Props308 props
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
