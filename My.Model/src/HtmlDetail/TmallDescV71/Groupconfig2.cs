/*
 * Wraps one array of Token2 entries; the property stores and returns the array itself, which is
 * null until assigned and may be empty.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Groupconfig2
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Token2[] _tokens;
        
        public Token2[] tokens
        {
            get
            {
                return this._tokens;
            }
            set
            {
                this._tokens = value;
            }
        }
    }
}
