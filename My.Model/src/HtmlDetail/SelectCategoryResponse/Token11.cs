/*
 * Describes one token by a key, a type string, a description and a mock value, all stored and
 * returned unchanged through plain properties.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Token11
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _key;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        /// <summary>
        /// Typed as object so it can hold a value of any kind; readers must check or cast its
        /// runtime type before use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _mock;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
        /// The type string is only stored; nothing here checks that the mock value's actual type
        /// agrees with it.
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
