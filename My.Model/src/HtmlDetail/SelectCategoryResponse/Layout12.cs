/*
 * Stores one layout node as an id string and an array of child strings, with no check that the
 * children match any other id.
 */
using System.Diagnostics;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Layout12 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _children;

        public string id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        /// <summary>
        /// Starts as null, which is distinct from an empty array of children.
        /// </summary>
        public string[] children {
            get {
                return this._children;
            }
            set {
                this._children = value;
            }
        }
        public Layout12() {
        }
    }
}
