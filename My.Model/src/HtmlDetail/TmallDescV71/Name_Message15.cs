/*
 * Plain mutable holders that nest into one tree of values: Qualificationgroup owns a
 * Groupconfig17, a Components18 and a Layout17 array, Groupconfig17 owns Token17 entries, and
 * Components18 owns one slot per named component, several of which wrap a type string and a
 * numbered Props class. No member runs logic; every getter returns its backing field and every
 * setter stores the incoming value unchanged, with no check for null, range or format. Each
 * constructor is empty, so a new instance has every reference field null until a caller fills it,
 * and no order of assignment is required.
 */
using System.Diagnostics;


namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// Pairs a free-form type string with a Props343; nothing ties the two together, so any type
    /// text may sit beside any props value.
    /// </summary>
    public class Name_Message15
    {
        /// <summary>
        /// Hiding the backing field from the debugger leaves each value shown once, under its
        /// property; the same attribute sits on every field in these classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props343 propsField;
        /// <summary>
        /// Starts null, so reading props.dataSource on a freshly constructed Name_Message15 throws
        /// NullReferenceException until props is assigned.
        /// </summary>
        public Props343 props
        {
            get
            {
                return this.propsField;
            }
            set
            {
                this.propsField = value;
            }
        }
        /// <summary>
        /// Leaves type and props null; there is no constructor that takes values, so callers set
        /// them through the properties.
        /// </summary>
        public Name_Message15()
        {
        }
    }
    /// <summary>
    /// Carries a single dataSource string, stored exactly as given, including null.
    /// </summary>
    public class Props343
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dataSourceField;
        public string dataSource
        {
            get
            {
                return this.dataSourceField;
            }
            set
            {
                this.dataSourceField = value;
            }
        }
        public Props343()
        {
        }
    }
    /// <summary>
    /// Pairs an id with a list of child strings; the class does not check the children against
    /// anything.
    /// </summary>
    public class Layout16
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string idField;
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] childrenField;
        /// <summary>
        /// The array is stored and returned by reference with no copy, so changing an element
        /// through the getter changes what every holder of this Layout16 sees; null and a
        /// zero-length array stay distinct.
        /// </summary>
        public string[] children
        {
            get
            {
                return this.childrenField;
            }
            set
            {
                this.childrenField = value;
            }
        }
        public Layout16()
        {
        }
    }
    /// <summary>
    /// Top of the tree in this file: groupConfig, components and layout are independent references,
    /// each null until set, so code walking it must test each level, for example
    /// groupConfig.tokens[0].key needs groupConfig and tokens non-null and at least one token
    /// present.
    /// </summary>
    public class Qualificationgroup
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Groupconfig17 groupConfigField;
        public Groupconfig17 groupConfig
        {
            get
            {
                return this.groupConfigField;
            }
            set
            {
                this.groupConfigField = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Components18 componentsField;
        public Components18 components
        {
            get
            {
                return this.componentsField;
            }
            set
            {
                this.componentsField = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Layout17[] layoutField;
        /// <summary>
        /// Holds Layout17 entries, not Layout16; the two are separate types and an array of one
        /// cannot be assigned to the other.
        /// </summary>
        public Layout17[] layout
        {
            get
            {
                return this.layoutField;
            }
            set
            {
                this.layoutField = value;
            }
        }
        public Qualificationgroup()
        {
        }
    }
    public class Groupconfig17
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] eventsField;
        /// <summary>
        /// Typed as object[], so elements of any type are accepted and a caller must test or cast
        /// each one before use.
        /// </summary>
        public object[] events
        {
            get
            {
                return this.eventsField;
            }
            set
            {
                this.eventsField = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Token17[] tokensField;
        /// <summary>
        /// Same reference semantics as the other arrays here: the setter keeps the caller's array,
        /// and later edits to it show through this property.
        /// </summary>
        public Token17[] tokens
        {
            get
            {
                return this.tokensField;
            }
            set
            {
                this.tokensField = value;
            }
        }
        public Groupconfig17()
        {
        }
    }
    /// <summary>
    /// Four independent values with no defaults: key, type and desc are strings, mock is any
    /// object.
    /// </summary>
    public class Token17
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string keyField;
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object mockField;
        /// <summary>
        /// Declared as object, so it may hold a string, a number, a nested structure or null;
        /// reading it as a specific type needs a cast that throws InvalidCastException when the
        /// stored value differs.
        /// </summary>
        public object mock
        {
            get
            {
                return this.mockField;
            }
            set
            {
                this.mockField = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string descField;
        public string desc
        {
            get
            {
                return this.descField;
            }
            set
            {
                this.descField = value;
            }
        }
        public Token17()
        {
        }
    }
    /// <summary>
    /// Seven component slots, each its own property and field; filling one never touches the
    /// others, and any of them may be left null.
    /// </summary>
    public class Components18
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Row17 nameRowField;
        public Name_Row17 name_row
        {
            get
            {
                return this.nameRowField;
            }
            set
            {
                this.nameRowField = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Col_Label16 nameColLabelField;
        public Name_Col_Label16 name_col_label
        {
            get
            {
                return this.nameColLabelField;
            }
            set
            {
                this.nameColLabelField = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Col_Content17 nameColContentField;
        public Name_Col_Content17 name_col_content
        {
            get
            {
                return this.nameColContentField;
            }
            set
            {
                this.nameColContentField = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Label16 nameLabelField;
        public Name_Label16 name_label
        {
            get
            {
                return this.nameLabelField;
            }
            set
            {
                this.nameLabelField = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Info17 nameInfoField;
        public Name_Info17 name_info
        {
            get
            {
                return this.nameInfoField;
            }
            set
            {
                this.nameInfoField = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Message16 nameMessageField;
        public Name_Message16 name_message
        {
            get
            {
                return this.nameMessageField;
            }
            set
            {
                this.nameMessageField = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name16 nameField;
        public Name16 name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        public Components18()
        {
        }
    }
    /// <summary>
    /// Same type-plus-props shape as Name_Message15 but with Props344, whose fields differ, so the
    /// two are not interchangeable.
    /// </summary>
    public class Name_Row17
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props344 propsField;
        public Props344 props
        {
            get
            {
                return this.propsField;
            }
            set
            {
                this.propsField = value;
            }
        }
        public Name_Row17()
        {
        }
    }
    public class Props344
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string clsField;
        public string cls
        {
            get
            {
                return this.clsField;
            }
            set
            {
                this.clsField = value;
            }
        }
        /// <summary>
        /// Kept as text rather than bool: a value of "false" is still a non-null string, so callers
        /// must compare the text rather than test the reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string visibleField;
        public string visible
        {
            get
            {
                return this.visibleField;
            }
            set
            {
                this.visibleField = value;
            }
        }
        public Props344()
        {
        }
    }
    public class Name_Col_Label16
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props345 propsField;
        public Props345 props
        {
            get
            {
                return this.propsField;
            }
            set
            {
                this.propsField = value;
            }
        }
        public Name_Col_Label16()
        {
        }
    }
    /// <summary>
    /// span is text, not a number; turning it into one is left to the caller, and int.Parse on a
    /// null span throws ArgumentNullException.
    /// </summary>
    public class Props345
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string spanField;
        public string span
        {
            get
            {
                return this.spanField;
            }
            set
            {
                this.spanField = value;
            }
        }
        public Props345()
        {
        }
    }
    public class Name_Col_Content17
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props346 propsField;
        public Props346 props
        {
            get
            {
                return this.propsField;
            }
            set
            {
                this.propsField = value;
            }
        }
        public Name_Col_Content17()
        {
        }
    }
    /// <summary>
    /// Same single span field as Props345, yet a distinct type, so Name_Col_Content17 cannot take a
    /// Props345 instance.
    /// </summary>
    public class Props346
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string spanField;
        public string span
        {
            get
            {
                return this.spanField;
            }
            set
            {
                this.spanField = value;
            }
        }
        public Props346()
        {
        }
    }
    /// <summary>
    /// Type string plus a Props347 reference, set separately and both null after construction.
    /// </summary>
    public class Name_Label16
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props347 propsField;
        public Props347 props
        {
            get
            {
                return this.propsField;
            }
            set
            {
                this.propsField = value;
            }
        }
        public Name_Label16()
        {
        }
    }
}
