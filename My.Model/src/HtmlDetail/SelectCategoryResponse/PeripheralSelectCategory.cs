/*
 * Plain nested data classes that hold one branch of a response tree, with Wirelessdescgroup at its
 * top. A Wirelessdescgroup reaches a Groupconfig16 holding events and Token16 entries, a
 * Components17 holding named parts, and a layout array, while Layout15 stands apart with an id and
 * a list of children. Most parts, such as Name_Row16 or Name15, pair a type string with their own
 * props class. Every property only reads or writes a private backing field, with no validation,
 * conversion or defaults, so unset references stay null and the one int stays 0. No call order is
 * required; objects are filled through setters and read back unchanged.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse {
    /// <summary>
    /// Holds an id and its children as plain strings; nothing here ties a child string to another
    /// Layout15 instance, so resolving a child id is left to the reader.
    /// </summary>
    public class Layout15 {
        /// <summary>
        /// Hiding the backing field in debugger windows makes each value appear once, through its
        /// property, instead of twice; the same attribute sits on every field in these classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string idField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] childrenField;

        public string id
        {
            // NoInlining keeps each accessor as a real call in the JIT output, so breakpoints and
            // profilers see every read and write, at the cost of one call per access; all
            // accessors here carry it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.idField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.idField = value;
            }
        }

        /// <summary>
        /// The getter hands out the stored array itself, so writing an element through it changes
        /// this object; the setter keeps the caller's array reference rather than a copy, and
        /// accepts null or an empty array.
        /// </summary>
        public string[] children
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.childrenField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.childrenField = value;
            }
        }
    }

    /// <summary>
    /// No part is created on construction, so a new instance has groupConfig, components and layout
    /// all null; code walking a path such as groupConfig.tokens must check each step or risk a
    /// NullReferenceException.
    /// </summary>
    public class Wirelessdescgroup {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Groupconfig16 groupConfigField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Components17 componentsField;

        /// <summary>
        /// Kept as given: the array may be null, empty or hold null entries, and no order or
        /// uniqueness of its elements is enforced.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Layout16[] layoutField;

        public Groupconfig16 groupConfig
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.groupConfigField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.groupConfigField = value;
            }
        }

        public Components17 components
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.componentsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.componentsField = value;
            }
        }

        public Layout16[] layout
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.layoutField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.layoutField = value;
            }
        }
    }

    /// <summary>
    /// Holds the event list and the token list side by side with no link between them, so their
    /// lengths and orders are independent.
    /// </summary>
    public class Groupconfig16 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] eventsField;

        /// <summary>
        /// Typed object[], so each event element can be any value; value types arrive boxed and
        /// readers must test or cast each element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Token16[] tokensField;

        public object[] events
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.eventsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.eventsField = value;
            }
        }

        /// <summary>
        /// Nothing checks Token16.key for duplicates, so two tokens with the same key can coexist
        /// and a lookup by key has to pick one itself.
        /// </summary>
        public Token16[] tokens
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.tokensField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.tokensField = value;
            }
        }
    }

    /// <summary>
    /// Three values are strings and mock is object; all four start null and are stored exactly as
    /// set.
    /// </summary>
    public class Token16 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string keyField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object mockField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string descField;

        public string key
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.keyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.keyField = value;
            }
        }

        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.typeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.typeField = value;
            }
        }

        /// <summary>
        /// Accepts any object, including a boxed number or another array; a reader has to cast it,
        /// and a cast to the wrong type throws InvalidCastException at that reader, not here.
        /// </summary>
        public object mock
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.mockField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.mockField = value;
            }
        }

        public string desc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.descField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.descField = value;
            }
        }
    }

    /// <summary>
    /// Seven independent slots, each typed to its own class; even where classes share the type plus
    /// props shape there is no common base, so a Name_Label15 cannot be stored in the name_row
    /// slot.
    /// </summary>
    public class Components17 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Row16 nameRowField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Col_Label15 nameColLabelField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Label15 nameLabelField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Col_Content16 nameColContentField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name15 nameField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Info16 nameInfoField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Message15 nameMessageField;

        public Name_Row16 name_row
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.nameRowField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.nameRowField = value;
            }
        }

        public Name_Col_Label15 name_col_label
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.nameColLabelField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.nameColLabelField = value;
            }
        }

        public Name_Label15 name_label
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.nameLabelField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.nameLabelField = value;
            }
        }

        public Name_Col_Content16 name_col_content
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.nameColContentField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.nameColContentField = value;
            }
        }

        public Name15 name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.nameField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.nameField = value;
            }
        }

        public Name_Info16 name_info
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.nameInfoField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.nameInfoField = value;
            }
        }

        public Name_Message15 name_message
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.nameMessageField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.nameMessageField = value;
            }
        }
    }

    /// <summary>
    /// Pairs a type string with a Props356; both start null, and the type text is kept verbatim
    /// with no check against a known set.
    /// </summary>
    public class Name_Row16 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props356 propsField;

        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.typeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.typeField = value;
            }
        }

        public Props356 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.propsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.propsField = value;
            }
        }
    }

    /// <summary>
    /// Both values are strings, so visible is not a bool: "true", "True", an empty string and null
    /// are all distinct here, and any meaning is given by the reader.
    /// </summary>
    public class Props356 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string clsField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string visibleField;

        public string cls
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.clsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.clsField = value;
            }
        }

        public string visible
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.visibleField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.visibleField = value;
            }
        }
    }

    /// <summary>
    /// Same type plus props shape as Name_Row16, but its props are a Props357 carrying a numeric
    /// span.
    /// </summary>
    public class Name_Col_Label15 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props357 propsField;

        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.typeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.typeField = value;
            }
        }

        public Props357 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.propsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.propsField = value;
            }
        }
    }

    /// <summary>
    /// The only int in these classes: it starts at 0 rather than null, so a never-set span cannot
    /// be told apart from an explicit 0.
    /// </summary>
    public class Props357 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int spanField;

        public int span
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.spanField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.spanField = value;
            }
        }
    }

    /// <summary>
    /// Pairs a type string with a Props358 holding label text and its display settings.
    /// </summary>
    public class Name_Label15 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props358 propsField;

        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.typeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.typeField = value;
            }
        }

        public Props358 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.propsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.propsField = value;
            }
        }
    }

    /// <summary>
    /// text, align and showStar are all strings; showStar in particular is not a bool, so for
    /// example "false" and null stay separate values.
    /// </summary>
    public class Props358 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string textField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string alignField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string showStarField;

        public string text
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.textField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.textField = value;
            }
        }

        public string align
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.alignField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.alignField = value;
            }
        }

        public string showStar
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.showStarField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.showStarField = value;
            }
        }
    }

    /// <summary>
    /// Same shape as Name_Col_Label15, but its props class stores span as a string.
    /// </summary>
    public class Name_Col_Content16 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props359 propsField;

        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.typeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.typeField = value;
            }
        }

        public Props359 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.propsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.propsField = value;
            }
        }
    }

    /// <summary>
    /// Unlike Props357.span this span is a string and starts null, so code handling both kinds must
    /// convert, for example int.Parse on "12" gives 12 while null would throw
    /// ArgumentNullException.
    /// </summary>
    public class Props359 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string spanField;

        public string span
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.spanField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.spanField = value;
            }
        }
    }

    /// <summary>
    /// Pairs a type string with a Props360; as elsewhere both start null.
    /// </summary>
    public class Name15 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props360 propsField;

        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.typeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.typeField = value;
            }
        }

        public Props360 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.propsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.propsField = value;
            }
        }
    }

    /// <summary>
    /// importPcDesc and data are kept as raw strings; no parsing happens here, so any structure
    /// inside data is decoded by whatever code reads it.
    /// </summary>
    public class Props360 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string importPcDescField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dataField;

        public string importPcDesc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.importPcDescField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.importPcDescField = value;
            }
        }

        public string data
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.dataField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.dataField = value;
            }
        }
    }
}
