/*
 * Links a type string to a Props331 settings object through unvalidated get/set properties that
 * start null.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Name_Col_Label14
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props331 _props;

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
        /// Props331 has the same single int span shape as Props333 on the content column, but it is
        /// a separate type, so the two are not interchangeable.
        /// </summary>
        public Props331 props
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
