/*
 * Describes a token with a key, a type string, a desc string and a mock value of type object. Each
 * is a plain stored property, and nothing checks one against another.
 */
using System.Diagnostics;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Token9 
    {
        #region Property key : string
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string _key;

        public string key
        {
            get
            {
                return _key;
            }
            set
            {
                _key = value;
            }
        }
        #endregion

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

        #region Property mock : object
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private object _mock;

        /// <summary>
        /// Typed as object, mock can hold any value, and a value type assigned here is boxed.
        /// Readers must cast or test its runtime type before use, since nothing ties it to the type
        /// string.
        /// </summary>
        public object mock
        {
            get
            {
                return _mock;
            }
            set
            {
                _mock = value;
            }
        }
        #endregion

        #region Property desc : string
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string _desc;

        public string desc
        {
            get
            {
                return _desc;
            }
            set
            {
                _desc = value;
            }
        }
        #endregion
    }
}
