/*
 * Pairs a type string with a Props332 object holding a single dataSource string, and stores each
 * value exactly as assigned.
 */
using System.Diagnostics;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Name_Info12 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private My.Model.HtmlDetail.SelectCategoryResponse.Props332 _props;

        public string type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }

        public My.Model.HtmlDetail.SelectCategoryResponse.Props332 props {
            get {
                return this._props;
            }
            set {
                this._props = value;
            }
        }
        /// <summary>
        /// Leaves type and props null, so a Props332 must be created and assigned separately.
        /// </summary>
        public Name_Info12() {
        }
    }

    public class Props332 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dataSource;

        /// <summary>
        /// dataSource is stored as an opaque string: it is not resolved, parsed or checked, and it
        /// stays null until set.
        /// </summary>
        public string dataSource {
            get {
                return this._dataSource;
            }
            set {
                this._dataSource = value;
            }
        }
        public Props332() {
       }
    }
}
