/*
 * Stores one tag as a description string and a long type code, each through a plain property over
 * a debugger-hidden field, with no validation.
 */
using System.Diagnostics;

namespace My.Model.Pindd.Goods
{
    public class Taglist
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _desc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _type;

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

        public long type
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
    }
}
