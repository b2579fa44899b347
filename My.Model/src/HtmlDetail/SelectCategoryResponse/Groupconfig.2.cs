/*
 * Describes a set of tokens: Groupconfig13 carries an array of Token13 entries, and each entry
 * holds key, type and desc strings plus a mock value of any type. Both classes only store what
 * they are given.
 */
using System.Diagnostics;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Groupconfig13 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private My.Model.HtmlDetail.SelectCategoryResponse.Token13[] _tokens;

        /// <summary>
        /// The getter returns the stored array itself, not a copy, so changing an element through
        /// it changes this object. The array may also be null or empty.
        /// </summary>
        public My.Model.HtmlDetail.SelectCategoryResponse.Token13[] tokens {
            get {
                return this._tokens;
            }
            set {
                this._tokens = value;
            }
        }
        public Groupconfig13() {
        }
    }

    public class Token13 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _key;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _mock;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _desc;

        public string key {
            get {
                return this._key;
            }
            set {
                this._key = value;
            }
        }

        public string type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }

        /// <summary>
        /// Typed as object, so mock can hold a string, a number, a nested object or null, and
        /// readers must check its runtime type before casting.
        /// </summary>
        public object mock {
            get {
                return this._mock;
            }
            set {
                this._mock = value;
            }
        }

        public string desc {
            get {
                return this._desc;
            }
            set {
                this._desc = value;
            }
        }
        public Token13() {
        }
    }
}
