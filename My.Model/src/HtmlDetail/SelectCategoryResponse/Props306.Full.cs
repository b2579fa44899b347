/*
 * Holds five text settings, maxItems, value, locale, valueLimit and prefix, each a string passed
 * straight to and from a private field. No property parses, trims or checks its value. The limits
 * in maxItems and valueLimit are only text here, and none is enforced against value.
 */
using System.Diagnostics;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props306 
    {
        #region Property maxItems : string
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string _maxItems;

        /// <summary>
        /// Kept as a string rather than a number, so "10" and "abc" are both accepted and a caller
        /// wanting a count must parse it.
        /// </summary>
        public string maxItems
        {
            get
            {
                return _maxItems;
            }
            set
            {
                _maxItems = value;
            }
        }
        #endregion

        #region Property value : string
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string _value;

        public string value
        {
            get
            {
                return _value;
            }
            set
            {
                // Inside this setter, value names the incoming argument, so _value = value copies
                // that argument into the field rather than reading the property.
                _value = value;
            }
        }
        #endregion

        #region Property locale : string
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string _locale;

        public string locale
        {
            get
            {
                return _locale;
            }
            set
            {
                _locale = value;
            }
        }
        #endregion

        #region Property valueLimit : string
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string _valueLimit;

        public string valueLimit
        {
            get
            {
                return _valueLimit;
            }
            set
            {
                _valueLimit = value;
            }
        }
        #endregion

        #region Property prefix : string
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string _prefix;

        public string prefix
        {
            get
            {
                return _prefix;
            }
            set
            {
                _prefix = value;
            }
        }
        #endregion
    }
}
