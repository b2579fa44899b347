/*
 * Pairs a type string with a Props331 object whose only member is an integer span, and both
 * classes just store what they receive.
 */
using System.Diagnostics;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Name_Col_Content12 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private My.Model.HtmlDetail.SelectCategoryResponse.Props331 _props;

        public string type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }

        public My.Model.HtmlDetail.SelectCategoryResponse.Props331 props {
            get {
                return this._props;
            }
            set {
                this._props = value;
            }
        }
        public Name_Col_Content12() {
        }
    }

    public class Props331 {
        /// <summary>
        /// An int, so an unset span reads as 0 rather than null, and callers cannot tell an
        /// explicit 0 from a missing value. Any int is accepted, negative values included.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _span;

        public int span {
            get {
                return this._span;
            }
            set {
                this._span = value;
            }
        }
        public Props331() {
        }
    }
}
