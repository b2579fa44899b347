/*
 * Pairs a type string with a Props242 object holding cls, type and visible strings, stored through
 * plain properties over debugger-hidden fields.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Name_Row2
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props242 _props;
        
        /// <summary>
        /// This type string is separate from the props object's own type member; setting one does
        /// not change the other.
        /// </summary>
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
        
        public Props242 props
        {
            get
            {
                return this._props;
            }
            set
            {
                this._props = value;
            }
        }
    }
}
