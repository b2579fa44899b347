/*
 * Couples a type string with a Props334 object; both are plain read-write references that stay
 * null until assigned.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Name_Info15
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props334 _props;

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
        /// Props334 and the message part's Props336 each hold one dataSource string, yet they are
        /// distinct types and cannot be swapped.
        /// </summary>
        public Props334 props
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
