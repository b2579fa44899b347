/*
 * Plain data holders: Qualification carries a triggered flag, an index, a category number and an
 * array of Conf entries, and each Conf carries URLs, titles, HTML text, two flags and nested
 * arrays of Triggerslist, Trigger and Item objects. No member computes or checks anything; every
 * property reads or writes its own private field. The fields are marked DebuggerBrowsable Never,
 * so debugger windows show only the properties. Members that are never assigned keep their
 * defaults: false, zero or null.
 */
namespace My.Model.Tmall
{
    /// <remarks/>
    public partial class Qualification
    {

        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool triggeredField;

        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.Never)]
        private int indexField;

        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.Never)]
        private Conf[] confsField;

        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.Never)]
        private int catIDField;

        /// <remarks/>
        public bool triggered
        {
            // Returns false until a value is assigned, because nothing else in the class writes
            // triggeredField.
            get
            {
                return this.triggeredField;
            }
            // Stores the value exactly as given; nothing here ties it to index, confs or catID, so
            // keeping those consistent is up to the code that fills the object.
            set
            {
                this.triggeredField = value;
            }
        }

        /// <remarks/>
        public int index
        {
            // Zero by default. Nothing checks it against confs, so it can point past the array.
            // Example: with three confs, index 3 is stored without complaint, but confs[index]
            // then throws. Any index throws the same way while confs is null.
            get
            {
                return this.indexField;
            }
            set
            {
                this.indexField = value;
            }
        }

        /// <remarks/>
        public Conf[] confs
        {
            // Returns the stored array itself, not a copy, so assigning an element through the
            // result changes this object; null until assigned.
            get
            {
                return this.confsField;
            }
            // Keeps the reference that is passed in, so later changes the caller makes to that
            // array show through this property.
            set
            {
                this.confsField = value;
            }
        }

        /// <remarks/>
        public int catID
        {
            // Defaults to zero when never assigned, and that cannot be told apart from an explicit
            // zero.
            get
            {
                return this.catIDField;
            }
            set
            {
                this.catIDField = value;
            }
        }
    }

    /// <remarks/>
    public partial class Conf
    {

        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.Never)]
        private string apiUrlField;

        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fillApiUrlField;

        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.Never)]
        private string topTitleField;

        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.Never)]
        private string requireContentField;

        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.Never)]
        private Triggerslist[][] triggersListField;

        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.Never)]
        private object[] fillConfListField;

        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.Never)]
        private object[] toggleItemsField;

        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.Never)]
        private string typeField;

        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.Never)]
        private string titleField;

        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.Never)]
        private string storageField;

        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.Never)]
        private Trigger[] triggersField;

        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.Never)]
        private Item[] itemsField;

        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.Never)]
        private string footerHTMLField;

        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool checkedField;

        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool requiredField;

        /// <remarks/>
        public string apiUrl
        {
            // Like every string in Conf, this is null until set, and the setter accepts null or
            // empty text without any check.
            get
            {
                return this.apiUrlField;
            }
            set
            {
                this.apiUrlField = value;
            }
        }

        /// <remarks/>
        public string fillApiUrl
        {
            get
            {
                return this.fillApiUrlField;
            }
            set
            {
                this.fillApiUrlField = value;
            }
        }

        /// <remarks/>
        public string topTitle
        {
            get
            {
                return this.topTitleField;
            }
            set
            {
                this.topTitleField = value;
            }
        }

        /// <remarks/>
        public string requireContent
        {
            get
            {
                return this.requireContentField;
            }
            set
            {
                this.requireContentField = value;
            }
        }

        /// <remarks/>
        public Triggerslist[][] triggersList
        {
            // A jagged array: each row has its own length and may itself be null, so code that
            // walks it needs a null check at both levels. Example: reading triggersList[1][0]
            // needs a non-null outer array with at least two rows, and row 1 must be non-null with
            // at least one entry.
            get
            {
                return this.triggersListField;
            }
            set
            {
                this.triggersListField = value;
            }
        }

        /// <remarks/>
        public object[] fillConfList
        {
            // Elements are typed as object, so readers must test or cast each element's runtime
            // type; nothing here limits what is stored.
            get
            {
                return this.fillConfListField;
            }
            set
            {
                this.fillConfListField = value;
            }
        }

        /// <remarks/>
        public object[] toggleItems
        {
            // Holds untyped elements in the same way as fillConfList; the array is returned by
            // reference and is null until set.
            get
            {
                return this.toggleItemsField;
            }
            set
            {
                this.toggleItemsField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public string title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        /// <remarks/>
        public string storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
            }
        }

        /// <remarks/>
        public Trigger[] triggers
        {
            // These Trigger entries are separate from triggersList; this class does not link the
            // two arrays or keep them in step.
            get
            {
                return this.triggersField;
            }
            set
            {
                this.triggersField = value;
            }
        }

        /// <remarks/>
        public Item[] items
        {
            // Returned by reference like the other arrays; null until set.
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }

        /// <remarks/>
        public string footerHTML
        {
            // Stored as raw text; nothing here encodes or checks the markup, so whatever is
            // assigned is returned unchanged.
            get
            {
                return this.footerHTMLField;
            }
            set
            {
                this.footerHTMLField = value;
            }
        }

        /// <remarks/>
        public bool _checked
        {
            // The leading underscore is needed because checked is a reserved C# keyword.
            // Reflection, and anything that matches members by name, sees the name _checked, while
            // the backing field is checkedField.
            get
            {
                return this.checkedField;
            }
            set
            {
                this.checkedField = value;
            }
        }

        /// <remarks/>
        public bool required
        {
            // False unless set, so a Conf that is never assigned a value reads as not required.
            get
            {
                return this.requiredField;
            }
            set
            {
                this.requiredField = value;
            }
        }
    }

    /// <remarks/>
    public partial class Triggerslist
    {

        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nameField;

        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.Never)]
        private object[] blistField;

        /// <remarks/>
        public string name
        {
            // Null until set; no uniqueness among names is enforced.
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
        public object[] blist
        {
            // Holds object elements, unlike Trigger.wlist, which holds strings, so callers must
            // cast each element.
            get
            {
                return this.blistField;
            }
            set
            {
                this.blistField = value;
            }
        }
    }

    /// <remarks/>
    public partial class Trigger
    {

        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nameField;

        /// <remarks/>
        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.Never)]
        private string[] wlistField;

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
        public string[] wlist
        {
            // Returned by reference; callers that change elements change this Trigger.
            get
            {
                return this.wlistField;
            }
            set
            {
                this.wlistField = value;
            }
        }
    }
}
