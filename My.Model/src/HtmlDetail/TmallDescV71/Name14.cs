/*
 * Pairs a type string with a Props335 object through two plain get/set properties; neither is
 * checked, so each reads null until set.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Name14
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props335 _props;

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
        /// Props335 carries the dataSource, value, maxItems and disabled strings for this part.
        /// </summary>
        public Props335 props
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
