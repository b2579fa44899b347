/*
 * Gathers the settings of one element as plain properties: two flags, text fields such as name,
 * label, uiType and group, a numeric value, an untyped dataSource array, and nested Locale6 and
 * Icmp15 objects. Riskwarning refers to it through its props property. Every accessor stores or
 * returns its field directly, with no validation or conversion, so unset references read as null,
 * the flags as false and value as 0.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    using System.Diagnostics;

    public class Props209
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool showCancelField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool visibleField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string classNameField;
        /// <summary>
        /// Holds the cancel, reset and ok texts by reference, so a change made through one holder
        /// shows in any other object that holds the same instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Locale6 localeField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int valueField;
        /// <summary>
        /// Typed as object[], so its elements have no compile-time type; callers must check or cast
        /// each one, and the array may be null or empty.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] dataSourceField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nameField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string uiTypeField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string labelField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string groupField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Icmp15 icmpField;

        public bool showCancel
        {
            get
            {
                return this.showCancelField;
            }
            set
            {
                this.showCancelField = value;
            }
        }
        public bool visible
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
        public string className
        {
            get
            {
                return this.classNameField;
            }
            set
            {
                this.classNameField = value;
            }
        }
        public Locale6 locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
            }
        }
        public int value
        {
            get
            {
                return this.valueField;
            }
            // Inside this setter, value names the implicit setter parameter, not the property, so
            // the line copies the incoming int into the field rather than reading the property
            // itself.
            set
            {
                this.valueField = value;
            }
        }
        /// <summary>
        /// Returns the stored array itself, so a caller that edits its elements changes this
        /// object's data.
        /// </summary>
        public object[] dataSource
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
        public string group
        {
            get
            {
                return this.groupField;
            }
            set
            {
                this.groupField = value;
            }
        }
        public Icmp15 icmp
        {
            get
            {
                return this.icmpField;
            }
            set
            {
                this.icmpField = value;
            }
        }
    }
}
