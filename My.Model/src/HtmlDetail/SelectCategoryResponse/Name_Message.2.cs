/*
 * Mirrors Name_Info12 in shape: a type string plus a Props334 holding one dataSource string, with
 * no logic beyond storing values.
 */
using System.Diagnostics;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Name_Message11 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private My.Model.HtmlDetail.SelectCategoryResponse.Props334 _props;

        public string type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }

        /// <summary>
        /// Props334 and Props332 have the same single member but are separate types, so an instance
        /// of one cannot be assigned to the other's props.
        /// </summary>
        public My.Model.HtmlDetail.SelectCategoryResponse.Props334 props {
            get {
                return this._props;
            }
            set {
                this._props = value;
            }
        }
        public Name_Message11() {
        }
    }

    public class Props334 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dataSource;

        public string dataSource {
            get {
                return this._dataSource;
            }
            set {
                this._dataSource = value;
            }
        }
        /// <summary>
        /// Leaves dataSource null until it is assigned.
        /// </summary>
        public Props334() {
        }
    }
}
