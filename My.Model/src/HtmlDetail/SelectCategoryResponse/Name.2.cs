/*
 * Pairs a type string with a Props333 object made of text, value and disabled strings. Both
 * classes are plain holders whose setters store the given value unchanged.
 */
using System.Diagnostics;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Name11 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private My.Model.HtmlDetail.SelectCategoryResponse.Props333 _props;

        public string type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }

        public My.Model.HtmlDetail.SelectCategoryResponse.Props333 props {
            get {
                return this._props;
            }
            set {
                this._props = value;
            }
        }
        public Name11() {
        }
    }

    public class Props333 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _text;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _value;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _disabled;

        public string text {
            get {
                return this._text;
            }
            set {
                this._text = value;
            }
        }

        /// <summary>
        /// Because this property is itself named value, the word value inside its setter means the
        /// incoming parameter, not the property, and reading the property there would need
        /// this.value.
        /// </summary>
        public string value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }

        /// <summary>
        /// disabled is text rather than a bool, so a value such as "false" is kept as written and
        /// is never turned into a flag here.
        /// </summary>
        public string disabled {
            get {
                return this._disabled;
            }
            set {
                this._disabled = value;
            }
        }
        public Props333() {
        }
    }
}
