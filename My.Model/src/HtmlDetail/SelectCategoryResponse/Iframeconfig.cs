/*
 * Wraps one integer setting, owner, behind a plain property; a new instance holds 0 until it is
 * set.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Iframeconfig
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _owner;

        public int owner
        {
            get
            {
                return this._owner;
            }
            set
            {
                this._owner = value;
            }
        }
    }

}
