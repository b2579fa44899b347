/*
 * Pairs two strings, propsvalue and propsmessage, each held as given, with null as the default.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Ref29
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsvalue;

        public string propsvalue
        {
            get
            {
                return this._propsvalue;
            }
            set
            {
                this._propsvalue = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsmessage;

        /// <summary>
        /// Nothing ties the two together; either one can be set, changed or left null without
        /// affecting the other.
        /// </summary>
        public string propsmessage
        {
            get
            {
                return this._propsmessage;
            }
            set
            {
                this._propsmessage = value;
            }
        }
    }

}
