/*
 * Holds four strings for the name part: dataSource, value, maxItems and disabled. All start null
 * and are stored unchanged, with no parsing into numbers or flags.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props335
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dataSource;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _value;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _maxItems;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _disabled;

        public string dataSource
        {
            get
            {
                return this._dataSource;
            }
            set
            {
                this._dataSource = value;
            }
        }

        /// <summary>
        /// Inside this setter the keyword value means the incoming argument, not this property, so
        /// the line below stores the argument in _value.
        /// </summary>
        public string value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }

        /// <summary>
        /// maxItems is a string, so nothing here parses it or enforces it as a limit.
        /// </summary>
        public string maxItems
        {
            get
            {
                return this._maxItems;
            }
            set
            {
                this._maxItems = value;
            }
        }

        public string disabled
        {
            get
            {
                return this._disabled;
            }
            set
            {
                this._disabled = value;
            }
        }
    }
}
