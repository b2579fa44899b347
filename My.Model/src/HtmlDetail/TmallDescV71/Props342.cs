/*
 * Holds four independent strings, dataSource, value, _readonly and message, each stored unchanged
 * by its setter and null after construction, with no logic linking them.
 */
using System.Diagnostics;


namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props342
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dataSourceField;
        public string dataSource
        {
            get
            {
                return this.dataSourceField;
            }
            set
            {
                this.dataSourceField = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string valueField;
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Here value is the setter's implicit parameter, not the property of the same
                // name, so the incoming string is what lands in valueField.
                this.valueField = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string readonlyField;
        /// <summary>
        /// The leading underscore is needed because readonly is a C# keyword and cannot be a plain
        /// identifier; the value is text, so "true" and "false" are strings to compare.
        /// </summary>
        public string _readonly
        {
            get
            {
                return this.readonlyField;
            }
            set
            {
                this.readonlyField = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string messageField;
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
            }
        }
        public Props342()
        {
        }
    }
}
