/*
 * Holds a nested object graph through plain read/write properties. Components14 groups seven
 * component slots, and each slot type, such as Name_Row13 or Name_Col_Label12, pairs a type string
 * with a props object. No property validates, copies or converts what it is given. Each getter
 * returns exactly the reference last stored, or null if nothing was set. Callers build the graph
 * by creating each object with its empty constructor and then setting properties in any order,
 * because no member depends on another.
 */
using System.Diagnostics;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Components14 {
        /// <summary>
        /// Hidden from debugger variable windows so each value shows once, under its public
        /// property, rather than twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private My.Model.HtmlDetail.SelectCategoryResponse.Name_Row13 _nameRow;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private My.Model.HtmlDetail.SelectCategoryResponse.Name_Col_Label12 _nameColLabel;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private My.Model.HtmlDetail.SelectCategoryResponse.Name_Label12 _nameLabel;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private My.Model.HtmlDetail.SelectCategoryResponse.Name_Col_Content13 _nameColContent;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private My.Model.HtmlDetail.SelectCategoryResponse.Name_Info13 _nameInfo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private My.Model.HtmlDetail.SelectCategoryResponse.Name_Message12 _nameMessage;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private My.Model.HtmlDetail.SelectCategoryResponse.Name12 _name;

        /// <summary>
        /// Unset slots read as null, so code walking the component tree must check each one before
        /// reaching into its props.
        /// </summary>
        public My.Model.HtmlDetail.SelectCategoryResponse.Name_Row13 name_row {
            get {
                return this._nameRow;
            }
            set {
                this._nameRow = value;
            }
        }

        public My.Model.HtmlDetail.SelectCategoryResponse.Name_Col_Label12 name_col_label {
            get {
                return this._nameColLabel;
            }
            set {
                this._nameColLabel = value;
            }
        }

        public My.Model.HtmlDetail.SelectCategoryResponse.Name_Label12 name_label {
            get {
                return this._nameLabel;
            }
            set {
                this._nameLabel = value;
            }
        }

        public My.Model.HtmlDetail.SelectCategoryResponse.Name_Col_Content13 name_col_content {
            get {
                return this._nameColContent;
            }
            set {
                this._nameColContent = value;
            }
        }

        public My.Model.HtmlDetail.SelectCategoryResponse.Name_Info13 name_info {
            get {
                return this._nameInfo;
            }
            set {
                this._nameInfo = value;
            }
        }

        public My.Model.HtmlDetail.SelectCategoryResponse.Name_Message12 name_message {
            get {
                return this._nameMessage;
            }
            set {
                this._nameMessage = value;
            }
        }

        public My.Model.HtmlDetail.SelectCategoryResponse.Name12 name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        /// <summary>
        /// Leaves every slot null and creates nothing ahead of time, so the caller supplies each
        /// child object itself.
        /// </summary>
        public Components14() {
        }
    }

    public class Name_Row13 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private My.Model.HtmlDetail.SelectCategoryResponse.Props335 _props;

        /// <summary>
        /// type is free text, and nothing here limits it to a known set of values.
        /// </summary>
        public string type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }

        public My.Model.HtmlDetail.SelectCategoryResponse.Props335 props {
            get {
                return this._props;
            }
            set {
                this._props = value;
            }
        }
        public Name_Row13() {
        }
    }

    public class Props335 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cls;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _visible;

        public string cls {
            get {
                return this._cls;
            }
            set {
                this._cls = value;
            }
        }

        /// <summary>
        /// visible is kept as a string rather than a bool, so a value such as "true" is never
        /// parsed here and any check on it is a text comparison.
        /// </summary>
        public string visible {
            get {
                return this._visible;
            }
            set {
                this._visible = value;
            }
        }
        public Props335() {
        }
    }

    public class Name_Col_Label12 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private My.Model.HtmlDetail.SelectCategoryResponse.Props336 _props;

        public string type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }

        /// <summary>
        /// Typed as Props336, while Name_Row13 uses Props335, so a props object from one of these
        /// slots cannot be assigned to the other.
        /// </summary>
        public My.Model.HtmlDetail.SelectCategoryResponse.Props336 props {
            get {
                return this._props;
            }
            set {
                this._props = value;
            }
        }
        /// <summary>
        /// Both type and props start as null.
        /// </summary>
        public Name_Col_Label12() {
        }
    }
}
