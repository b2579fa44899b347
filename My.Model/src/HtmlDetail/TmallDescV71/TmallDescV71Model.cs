/*
 * Plain data holders for a nested description structure. Boolgroup ties a Groupconfig10 (an array
 * of Token10 entries), a Components11 object and a Layout10 array together. The Name* classes each
 * pair a type string with a props object whose fields differ per class. Every class is a set of
 * read/write properties over private backing fields, with no logic, validation or explicit
 * constructor, so every member starts as null, or 0 for Props291.span. No state is shared between
 * instances and no call order is needed; properties can be filled and read in any sequence.
 */
namespace My.Model.HtmlDetail.TmallDescV71 {
    /// <remarks/>
    public class Props290 {
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string textField;
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string alignField;
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string showStarField;
        /// <remarks/>
        public string text {
            // NoInlining stops the JIT from folding this accessor into its callers, so every read
            // of text is a real method call that appears in stack traces and can hold a
            // breakpoint. The same attribute sits on every accessor in this namespace, and it
            // affects only that runtime behaviour, not the stored data.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the stored reference unchanged: null until a setter has run, with no
                // trimming and no fallback to an empty string.
                return this.textField;
            }
            // Accepts any string, null included, and overwrites the previous value without checks,
            // so the next read returns exactly what was last assigned.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.textField = value;
            }
        }
        /// <remarks/>
        public string align {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // align is free text; nothing here limits it to a fixed set of words, so an
                // unexpected value is stored and returned as given.
                return this.alignField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.alignField = value;
            }
        }
        /// <remarks/>
        public string showStar {
            // showStar is typed as string, not bool, so a value such as "true" stays text. A
            // caller that branches on it must compare strings, and null (never set) is a third
            // state distinct from both.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.showStarField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // No conversion happens on assignment; "True" and "true" are kept as different
                // strings.
                this.showStarField = value;
            }
        }
    }

    /// <remarks/>
    public class Name_Col_Content9 {
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string typeField;
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props291 propsField;
        /// <remarks/>
        public string type {
            // The class does not tie any particular type string to its Props291, so any string can
            // sit beside any props value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.typeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.typeField = value;
            }
        }
        /// <remarks/>
        public Props291 props {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same Props291 instance that was assigned, so changing span through
                // this reference changes what every holder of this object sees.
                return this.propsField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // null is accepted, and props stays null until set; reading props.span without a
                // null check then throws NullReferenceException.
                this.propsField = value;
            }
        }
    }

    /// <remarks/>
    public class Props291 {
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int spanField;
        /// <remarks/>
        public int span {
            // span is an int, so an unset instance reports 0 rather than null, and a span
            // explicitly set to 0 cannot be told apart from one never set.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.spanField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Any int is stored as given, negatives included; there is no range check.
                this.spanField = value;
            }
        }
    }

    /// <remarks/>
    public class Name_Info9 {
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string typeField;
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props292 propsField;
        /// <remarks/>
        public string type {
            // Name_Info9 has the same type/props shape as Name_Col_Content9, Name_Message8 and
            // Name8, differing only in the props class. They share no base class or interface, so
            // code that handles them together must deal with each concrete type.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.typeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.typeField = value;
            }
        }
        /// <remarks/>
        public Props292 props {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Hands back the assigned Props292 reference itself, or null if none was set.
                return this.propsField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.propsField = value;
            }
        }
    }

    /// <remarks/>
    public class Props292 {
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string propertyActionField;
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dataSourceField;
        /// <remarks/>
        public string propertyAction {
            // propertyAction is an unchecked string; whatever text is assigned is returned
            // unchanged.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.propertyActionField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.propertyActionField = value;
            }
        }
        /// <remarks/>
        public string dataSource {
            // Props292 and Props293 both expose dataSource as a string but are unrelated classes,
            // so moving the value from one to the other means copying it field by field.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.dataSourceField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Overwrites without comparing to the old value; assigning the same string again
                // has no further effect.
                this.dataSourceField = value;
            }
        }
    }

    /// <remarks/>
    public class Name_Message8 {
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string typeField;
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props293 propsField;
        /// <remarks/>
        public string type {
            // Same pairing pattern as the other Name* classes, here with Props293 as its props
            // type.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.typeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.typeField = value;
            }
        }
        /// <remarks/>
        public Props293 props {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the assigned Props293 reference, or null while unset.
                return this.propsField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.propsField = value;
            }
        }
    }

    /// <remarks/>
    public class Props293 {
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dataSourceField;
        /// <remarks/>
        public string dataSource {
            // dataSource is the only member of Props293, so an instance whose dataSource is null
            // carries no data at all.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.dataSourceField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.dataSourceField = value;
            }
        }
    }

    /// <remarks/>
    public class Name8 {
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string typeField;
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props294 propsField;
        /// <remarks/>
        public string type {
            // Name8 pairs its type string with Props294, the widest props class in this namespace.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.typeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.typeField = value;
            }
        }
        /// <remarks/>
        public Props294 props {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the shared Props294 instance, not a copy; edits through it are visible
                // to every holder.
                return this.propsField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.propsField = value;
            }
        }
    }

    /// <remarks/>
    public class Props294 {
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string maxLengthField;
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string disabledField;
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hasLimitHintField;
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string placeholderField;
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string outerMessageField;
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string illegalPatternsField;
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string addonBeforeField;
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string unitField;
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string valueField;
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string patternField;
        /// <remarks/>
        public string maxLength {
            // maxLength is held as a string, so using it as a limit needs parsing: "20" through
            // int.Parse gives 20, while null or non-numeric text makes int.Parse throw. This class
            // does no such conversion and never checks value against it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.maxLengthField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.maxLengthField = value;
            }
        }
        /// <remarks/>
        public string disabled {
            // disabled is a string, like showStar, so "false" is non-null text and a null check
            // alone does not tell whether the flag is off.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.disabledField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.disabledField = value;
            }
        }
        /// <remarks/>
        public string hasLimitHint {
            // hasLimitHint is also kept as text; any boolean meaning is left to whoever reads it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.hasLimitHintField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.hasLimitHintField = value;
            }
        }
        /// <remarks/>
        public string placeholder {
            // placeholder is stored and returned as given, with no length or content check.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.placeholderField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.placeholderField = value;
            }
        }
        /// <remarks/>
        public string outerMessage {
            // outerMessage is an independent string; setting it does not affect any other property
            // here.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.outerMessageField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.outerMessageField = value;
            }
        }
        /// <remarks/>
        public string illegalPatterns {
            // illegalPatterns is a single string rather than an array, and nothing here splits,
            // validates or compiles it as a regular expression.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.illegalPatternsField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.illegalPatternsField = value;
            }
        }
        /// <remarks/>
        public string addonBefore {
            // addonBefore is plain text, kept separate from value; nothing joins the two.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.addonBeforeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.addonBeforeField = value;
            }
        }
        /// <remarks/>
        public string unit {
            // unit is an unchecked string, stored apart from value, so pairing them is left to the
            // reader of this object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.unitField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.unitField = value;
            }
        }
        /// <remarks/>
        public string value {
            // The property named value shares its name with the setter's implicit parameter.
            // Inside the setter, value means the incoming argument, so the assignment must go
            // through this.valueField.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.valueField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Here value is the argument passed to the setter, not this property, so this line
                // stores the new text rather than reading the property back.
                this.valueField = value;
            }
        }
        /// <remarks/>
        public string pattern {
            // Assigning value does not test it against pattern or maxLength, so inconsistent
            // combinations are stored as given.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.patternField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.patternField = value;
            }
        }
    }

    /// <remarks/>
    public class Layout9 {
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string idField;
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string[] childrenField;
        /// <remarks/>
        public string id {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // id is free text; nothing here enforces uniqueness across Layout9 instances.
                return this.idField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.idField = value;
            }
        }
        /// <remarks/>
        public string[] children {
            // The getter hands out the backing array itself, so a caller writing children[0]
            // changes this object's data, while assigning a new array replaces it wholesale.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.childrenField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Unset, children is null rather than an empty array, so a foreach over it without
                // a null check throws NullReferenceException.
                this.childrenField = value;
            }
        }
    }

    /// <remarks/>
    public class Boolgroup {
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Groupconfig10 groupConfigField;
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Components11 componentsField;
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Layout10[] layoutField;
        /// <remarks/>
        public Groupconfig10 groupConfig {
            // groupConfig, components and layout are independent references; Boolgroup does not
            // check that they agree with each other or that any is non-null.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.groupConfigField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.groupConfigField = value;
            }
        }
        /// <remarks/>
        public Components11 components {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the assigned Components11 instance unchanged, or null if none was set.
                return this.componentsField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.componentsField = value;
            }
        }
        /// <remarks/>
        public Layout10[] layout {
            // layout returns the backing Layout10 array, so element writes by a caller alter this
            // Boolgroup, and null stands for "never set" as opposed to an empty array.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.layoutField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.layoutField = value;
            }
        }
    }

    /// <remarks/>
    public class Groupconfig10 {
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Token10[] tokensField;
        /// <remarks/>
        public Token10[] tokens {
            // tokens is a Token10 array that may be null, empty or hold null elements; nothing
            // here filters or orders it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tokensField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Storing a new array drops the reference to the old one; earlier holders of the
                // old array keep it unchanged.
                this.tokensField = value;
            }
        }
    }

    /// <remarks/>
    public class Token10 {
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyField;
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string typeField;
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object mockField;
        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string descField;
        /// <remarks/>
        public string key {
            // Nothing enforces unique key values across the tokens array, so two Token10 entries
            // with the same key can coexist, and a lookup by key must choose between them.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.keyField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.keyField = value;
            }
        }
        /// <remarks/>
        public string type {
            // type is a plain string; it is not checked against the runtime type of mock.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.typeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.typeField = value;
            }
        }
        /// <remarks/>
        public object mock {
            // mock is typed object, so it can hold a string, a number, an array or any other
            // instance. Callers must test its runtime type, for example with is or as, before
            // using it, because a cast to the wrong type throws InvalidCastException.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.mockField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // A value type assigned here is boxed, so reading it back needs an unboxing cast
                // to exactly that type.
                this.mockField = value;
            }
        }
        /// <remarks/>
        public string desc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // desc is free text, returned exactly as stored, or null if never set.
                return this.descField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.descField = value;
            }
        }
    }
}
