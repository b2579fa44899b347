/*
 * Holds groups of string, bool and int settings as plain mutable objects, with no constructors,
 * validation, conversion or change notification, so each property returns exactly what was last
 * assigned. Skuouterid, Skuid, Skustock and Skuquality each declare their own name, uiType, label,
 * required and hasCommon members and differ only in extra numbers or nested objects. Skuquality
 * owns an Info11 and an array of Datasource12, and each Datasource12 owns an Info12, forming a
 * small tree that callers build and read top-down. The System.Diagnostics import serves the
 * DebuggerBrowsable attributes, which hide every backing field so a debugger shows only the
 * properties.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <remarks/>
    public class Skuouterid
    {

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nameField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string uiTypeField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string labelField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool requiredField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int maxLengthField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool showCounterField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int widthField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool hasCommonField;

        /// <remarks/>
        public string name
        {
            // Returns the stored reference as is; because the class has no constructor, a new
            // instance reports null here until a caller assigns a name.
            get
            {
                return this.nameField;
            }
            // Stores the value with no trimming or empty check, so an empty string and null stay
            // distinct to any code that reads it back.
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        public string uiType
        {
            get
            {
                return this.uiTypeField;
            }
            set
            {
                this.uiTypeField = value;
            }
        }

        /// <remarks/>
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }

        /// <remarks/>
        public bool required
        {
            get
            {
                return this.requiredField;
            }
            set
            {
                this.requiredField = value;
            }
        }

        /// <remarks/>
        public int maxLength
        {
            // maxLength is only stored; nothing in this class measures name, label or any other
            // string against it, and an unset instance reports 0, the int default.
            get
            {
                return this.maxLengthField;
            }
            // Accepts any int, negative ones included. Since the default is also 0, a reader
            // cannot tell an explicit 0 from a value that was never assigned.
            set
            {
                this.maxLengthField = value;
            }
        }

        /// <remarks/>
        public bool showCounter
        {
            // False until set, like every bool in these classes, so an explicit false and a
            // missing value look the same.
            get
            {
                return this.showCounterField;
            }
            set
            {
                this.showCounterField = value;
            }
        }

        /// <remarks/>
        public int width
        {
            // No range is enforced here; a width of -1 or int.MaxValue is kept exactly as given.
            get
            {
                return this.widthField;
            }
            set
            {
                this.widthField = value;
            }
        }

        /// <remarks/>
        public bool hasCommon
        {
            // Each of the four classes declares its own hasCommon with no shared base type or
            // interface, so code that handles all four must read the flag from each type
            // separately.
            get
            {
                return this.hasCommonField;
            }
            set
            {
                this.hasCommonField = value;
            }
        }
    }

    /// <remarks/>
    public class Skuid
    {

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nameField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string uiTypeField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string labelField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool requiredField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool hasCommonField;

        /// <remarks/>
        public string name
        {
            // Skuid holds only the five members common to the four classes and no numeric
            // settings; its fields are separate from those of the other classes, so setting one
            // does not affect the others.
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        public string uiType
        {
            get
            {
                return this.uiTypeField;
            }
            set
            {
                this.uiTypeField = value;
            }
        }

        /// <remarks/>
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }

        /// <remarks/>
        public bool required
        {
            // Defaults to false; the class itself never acts on this flag, it only stores it.
            get
            {
                return this.requiredField;
            }
            set
            {
                this.requiredField = value;
            }
        }

        /// <remarks/>
        public bool hasCommon
        {
            get
            {
                return this.hasCommonField;
            }
            set
            {
                this.hasCommonField = value;
            }
        }
    }

    /// <remarks/>
    public class Skustock
    {

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nameField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string uiTypeField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string labelField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool requiredField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int maximumField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int defaultValueField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int widthField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool hasCommonField;

        /// <remarks/>
        public string name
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

        /// <remarks/>
        public string uiType
        {
            get
            {
                return this.uiTypeField;
            }
            set
            {
                this.uiTypeField = value;
            }
        }

        /// <remarks/>
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }

        /// <remarks/>
        public bool required
        {
            get
            {
                return this.requiredField;
            }
            set
            {
                this.requiredField = value;
            }
        }

        /// <remarks/>
        public int maximum
        {
            // maximum and defaultValue are independent ints. The setters do not compare them, so
            // defaultValue 10 with maximum 5 is stored unchanged.
            get
            {
                return this.maximumField;
            }
            set
            {
                this.maximumField = value;
            }
        }

        /// <remarks/>
        public int defaultValue
        {
            get
            {
                return this.defaultValueField;
            }
            // Any int is accepted, including one above maximum or below zero; an instance never
            // assigned reports defaultValue 0.
            set
            {
                this.defaultValueField = value;
            }
        }

        /// <remarks/>
        public int width
        {
            get
            {
                return this.widthField;
            }
            set
            {
                this.widthField = value;
            }
        }

        /// <remarks/>
        public bool hasCommon
        {
            get
            {
                return this.hasCommonField;
            }
            set
            {
                this.hasCommonField = value;
            }
        }
    }

    /// <remarks/>
    public class Skuquality
    {

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nameField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string uiTypeField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string labelField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Info11 infoField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool requiredField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Datasource12[] dataSourceField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool hasClearField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool showSearchField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool hasCommonField;

        /// <remarks/>
        public string name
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

        /// <remarks/>
        public string uiType
        {
            get
            {
                return this.uiTypeField;
            }
            set
            {
                this.uiTypeField = value;
            }
        }

        /// <remarks/>
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }

        /// <remarks/>
        public Info11 info
        {
            // Returns the held Info11 reference itself, not a copy, so setting help on the
            // returned object changes what this Skuquality holds; null until assigned.
            get
            {
                return this.infoField;
            }
            set
            {
                this.infoField = value;
            }
        }

        /// <remarks/>
        public bool required
        {
            get
            {
                return this.requiredField;
            }
            set
            {
                this.requiredField = value;
            }
        }

        /// <remarks/>
        public Datasource12[] dataSource
        {
            // Returns the stored array itself, so writing an element through this getter changes
            // this instance's data. A null array and an empty one are kept distinct.
            get
            {
                return this.dataSourceField;
            }
            // Assignment replaces the whole array with no merging: setting a two-element array and
            // then a one-element array leaves one entry.
            set
            {
                this.dataSourceField = value;
            }
        }

        /// <remarks/>
        public bool hasClear
        {
            get
            {
                return this.hasClearField;
            }
            // hasClear is only stored and is not tied to dataSource; it stays true even when the
            // array is null or empty.
            set
            {
                this.hasClearField = value;
            }
        }

        /// <remarks/>
        public bool showSearch
        {
            get
            {
                return this.showSearchField;
            }
            // Like hasClear, this flag is independent of how many entries dataSource holds.
            set
            {
                this.showSearchField = value;
            }
        }

        /// <remarks/>
        public bool hasCommon
        {
            get
            {
                return this.hasCommonField;
            }
            set
            {
                this.hasCommonField = value;
            }
        }
    }

    /// <remarks/>
    public class Info11
    {

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string helpField;

        /// <remarks/>
        public string help
        {
            // Info11 and Info12 both carry just one help string, but they are distinct types, so
            // an Info11 cannot be assigned where Datasource12 expects an Info12 without copying
            // help across.
            get
            {
                return this.helpField;
            }
            set
            {
                this.helpField = value;
            }
        }
    }

    /// <remarks/>
    public class Datasource12
    {

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string valueField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string textField;

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Info12 infoField;

        /// <remarks/>
        public string value
        {
            // value and text are stored independently. Nothing checks that values are unique
            // across a dataSource array, so duplicate entries are kept.
            get
            {
                return this.valueField;
            }
            // Inside this setter, value is the incoming parameter, not this property, so the line
            // stores the new string instead of reading the property back.
            set
            {
                this.valueField = value;
            }
        }

        /// <remarks/>
        public string text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
            }
        }

        /// <remarks/>
        public Info12 info
        {
            // Each Datasource12 owns its own Info12, separate from the Info11 on the enclosing
            // Skuquality; null unless assigned.
            get
            {
                return this.infoField;
            }
            set
            {
                this.infoField = value;
            }
        }
    }

    /// <remarks/>
    public class Info12
    {

        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string helpField;

        /// <remarks/>
        public string help
        {
            // Returned as stored; null until a caller sets help.
            get
            {
                return this.helpField;
            }
            set
            {
                this.helpField = value;
            }
        }
    }

}
