/*
 * Describes one token with a key, a type string, a mock value and a desc string, all stored and
 * returned unchanged through plain properties.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Token2
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _key;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;
        /// <summary>
        /// mock is typed object so it can hold a value of any type, or null; readers must check its
        /// runtime type before casting, since a wrong cast throws InvalidCastException.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _mock;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _desc;
        
        public string key
        {
            get
            {
                return this._key;
            }
            set
            {
                this._key = value;
            }
        }
        
        /// <summary>
        /// type is free text; nothing here ties it to the runtime type held in mock.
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
        
        public object mock
        {
            get
            {
                return this._mock;
            }
            set
            {
                this._mock = value;
            }
        }
        
        public string desc
        {
            get
            {
                return this._desc;
            }
            set
            {
                this._desc = value;
            }
        }
    }
}
