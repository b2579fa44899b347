/*
 * Holds three strings, cls, type and visible, each stored and returned through a property over a
 * debugger-hidden field, null until set.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props242
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _cls;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _visible;
        
        public string cls
        {
            get
            {
                return this._cls;
            }
            set
            {
                this._cls = value;
            }
        }
        
        public string type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        
        /// <summary>
        /// visible is text rather than bool, so whatever value is stored is returned exactly as
        /// given and nothing here interprets it as shown or hidden.
        /// </summary>
        public string visible
        {
            get
            {
                return this._visible;
            }
            set
            {
                this._visible = value;
            }
        }
    }
}
