/*
 * Holds plain data in mutable classes whose public properties only read or write one private
 * backing field each, with no validation, copying or computed values. The types nest: a
 * Crosslinkgrouplist owns an array of Crosslinklist entries, and each of the three module classes
 * points at its own Features and I18nmap types, all of which declare no members. No state is
 * shared between instances and no call order is required. A new object starts with null references
 * and zero numbers until its setters are called. Every accessor is marked NoInlining and every
 * backing field is hidden from the debugger.
 */
namespace My.Model.aliexpress11
{
    /// <summary>
    /// Groups cross links under one channel and name, with the entries held in crossLinkList;
    /// nothing here checks that the channel or name is set or that the array has any elements.
    /// </summary>
    public class Crosslinkgrouplist
    {
        /// <summary>
        /// Hiding the backing field from the debugger leaves only the channel property visible in
        /// watch windows, so each value is not listed twice; the attribute changes only what the
        /// debugger displays.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string channelField;

        /// <summary>
        /// Starts as null on a new instance, so code that walks the links must test for null as
        /// well as for a zero-length array.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Crosslinklist[] crossLinkListField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nameField;

        /// <summary>
        /// Reads and writes go straight to channelField; an empty string, null or any other text is
        /// stored unchanged.
        /// </summary>
        public string channel
        {
            // NoInlining keeps the getter a real method call, so it still appears in stack traces
            // and profiler output; removing it changes only that and the small call cost, not the
            // value returned.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.channelField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.channelField = value;
            }
        }

        /// <summary>
        /// The setter stores the array reference itself, not a copy, so later changes the caller
        /// makes to that array's elements show through this property, and the getter hands out the
        /// same shared array.
        /// </summary>
        public Crosslinklist[] crossLinkList
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.crossLinkListField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.crossLinkListField = value;
            }
        }

        public string name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.nameField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.nameField = value;
            }
        }
    }

    /// <summary>
    /// One link entry with three independent strings; displayName, name and url are not related by
    /// any rule in this class, so a url may be set with no name and the other way round.
    /// </summary>
    public class Crosslinklist
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string displayNameField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nameField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string urlField;

        /// <summary>
        /// displayName and name are both stored as given; nothing here makes one fall back to the
        /// other when it is null or empty.
        /// </summary>
        public string displayName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.displayNameField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.displayNameField = value;
            }
        }

        public string name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.nameField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.nameField = value;
            }
        }

        /// <summary>
        /// The url text is kept exactly as given; no parsing, trimming or format check happens
        /// here, so an invalid or relative value passes through to whatever reads it.
        /// </summary>
        public string url
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.urlField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.urlField = value;
            }
        }
    }

    /// <summary>
    /// Ties a description to a product and seller by number and carries its own Features6 and
    /// I18nmap6 objects, which cannot be swapped for the look-alike types used by the other module
    /// classes because each class names a distinct type.
    /// </summary>
    public class Descriptionmodule
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string descriptionUrlField;

        /// <summary>
        /// Features6 declares no members, so this field is either null or an empty object; it can
        /// mark presence but holds no data.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Features6 featuresField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private I18nmap6 i18nMapField;

        /// <summary>
        /// id is an int while productId and sellerAdminSeq are long, so the ranges differ: a value
        /// such as 3,000,000,000 fits productId (long maximum 9,223,372,036,854,775,807) but
        /// exceeds the int maximum of 2,147,483,647 and cannot be stored in id.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int idField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nameField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long productIdField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long sellerAdminSeqField;

        /// <summary>
        /// The string is only stored and returned; nothing in this class reads content from it or
        /// checks its form.
        /// </summary>
        public string descriptionUrl
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.descriptionUrlField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.descriptionUrlField = value;
            }
        }

        /// <summary>
        /// Returns whatever Features6 reference was last set, including null; no empty object is
        /// created on first read.
        /// </summary>
        public Features6 features
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.featuresField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.featuresField = value;
            }
        }

        /// <summary>
        /// The i18nMap reference is kept as set, so two modules assigned the same I18nmap6 object
        /// share that one instance.
        /// </summary>
        public I18nmap6 i18nMap
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.i18nMapField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.i18nMapField = value;
            }
        }

        /// <summary>
        /// Defaults to 0 on a new instance, so 0 cannot be told apart from an id that was never
        /// set; negative values are also accepted because the setter does no checks.
        /// </summary>
        public int id
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.idField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.idField = value;
            }
        }

        public string name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.nameField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.nameField = value;
            }
        }

        /// <summary>
        /// Defaults to 0 like the other numbers here; the same productId may be set on several
        /// module objects, and nothing here links or compares them.
        /// </summary>
        public long productId
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.productIdField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.productIdField = value;
            }
        }

        /// <summary>
        /// sellerAdminSeq is independent of productId; no rule in this class ties a seller sequence
        /// to a product.
        /// </summary>
        public long sellerAdminSeq
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.sellerAdminSeqField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.sellerAdminSeqField = value;
            }
        }
    }

    /// <summary>
    /// Has no members, so two instances can differ only by object identity; whether the reference
    /// is null is the only thing a reader can test.
    /// </summary>
    public class Features6
    {
    }

    /// <summary>
    /// Empty like Features6; Descriptionmodule.i18nMap accepts only this type, even though I18nmap7
    /// and I18nmap8 have the same empty shape.
    /// </summary>
    public class I18nmap6
    {
    }

    public class Features7
    {
    }

    /// <summary>
    /// Holds review-related numbers and a server string beside the same id, name, productId and
    /// sellerAdminSeq members that Descriptionmodule has; the two classes share no base class, so a
    /// change to these common members in one does not carry over to the other.
    /// </summary>
    public class Feedbackmodule
    {
        /// <summary>
        /// companyId is an int, unlike the long productId and sellerAdminSeq, so company numbers
        /// above 2,147,483,647 cannot be held here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int companyIdField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Features8 featuresField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string feedbackServerField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private I18nmap7 i18nMapField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int idField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nameField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long productIdField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long sellerAdminSeqField;

        /// <summary>
        /// trialReviewNum is a plain int with no lower bound, so a negative count is stored as
        /// given; it defaults to 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int trialReviewNumField;

        public int companyId
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.companyIdField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.companyIdField = value;
            }
        }

        /// <summary>
        /// Only a Features8 is accepted; passing the look-alike Features6 from Descriptionmodule is
        /// a compile error because the types are unrelated.
        /// </summary>
        public Features8 features
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.featuresField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.featuresField = value;
            }
        }

        /// <summary>
        /// Stored verbatim, null included; this class makes no connection to any server and never
        /// reads the value itself.
        /// </summary>
        public string feedbackServer
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.feedbackServerField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.feedbackServerField = value;
            }
        }

        public I18nmap7 i18nMap
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.i18nMapField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.i18nMapField = value;
            }
        }

        public int id
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.idField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.idField = value;
            }
        }

        public string name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.nameField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.nameField = value;
            }
        }

        public long productId
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.productIdField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.productIdField = value;
            }
        }

        public long sellerAdminSeq
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.sellerAdminSeqField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.sellerAdminSeqField = value;
            }
        }

        public int trialReviewNum
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.trialReviewNumField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.trialReviewNumField = value;
            }
        }
    }

    /// <summary>
    /// Memberless; in this file it serves only as the type of Feedbackmodule.features.
    /// </summary>
    public class Features8
    {
    }

    /// <summary>
    /// Memberless type of Feedbackmodule.i18nMap; unlike I18nmap9 it carries no strings.
    /// </summary>
    public class I18nmap7
    {
    }

    /// <summary>
    /// The smallest of the three modules, with only features, i18nMap, id and name and no product
    /// or seller numbers; its id, as in the others, is an int that defaults to 0.
    /// </summary>
    public class Groupsharemodule
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Features9 featuresField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private I18nmap8 i18nMapField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int idField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nameField;

        public Features9 features
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.featuresField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.featuresField = value;
            }
        }

        public I18nmap8 i18nMap
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.i18nMapField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.i18nMapField = value;
            }
        }

        public int id
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.idField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.idField = value;
            }
        }

        public string name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.nameField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.nameField = value;
            }
        }
    }

    /// <summary>
    /// Memberless type of Groupsharemodule.features; one instance differs from another only by
    /// reference.
    /// </summary>
    public class Features9
    {
    }

    /// <summary>
    /// Memberless type of Groupsharemodule.i18nMap, distinct from the other empty I18nmap types.
    /// </summary>
    public class I18nmap8
    {
    }

    /// <summary>
    /// Unlike the empty I18nmap types, this one holds six strings, one per property; all start as
    /// null and none is required, so a reader should expect any of them to be missing.
    /// </summary>
    public class I18nmap9
    {
        /// <summary>
        /// Backing fields use camelCase names while most public properties use upper-case words
        /// joined by underscores; the pairing of field to property is visible only in the accessor
        /// bodies, so a rename must keep each pair matched.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string viewMoreField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string askBuyersField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string pageNotFoundNoticeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string view5MoreAnswersField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openTraceField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string pageNotFoundRcmdTitleField;

        /// <summary>
        /// The upper-case property names are part of the public surface; any code that reads or
        /// writes members by name depends on this exact spelling, so changing the case or the
        /// underscores would break it.
        /// </summary>
        public string VIEW_MORE
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.viewMoreField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.viewMoreField = value;
            }
        }

        public string ASK_BUYERS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.askBuyersField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.askBuyersField = value;
            }
        }

        public string PAGE_NOT_FOUND_NOTICE
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.pageNotFoundNoticeField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.pageNotFoundNoticeField = value;
            }
        }

        /// <summary>
        /// The digit 5 is part of the property name only; the string held carries no count, and
        /// this class never formats or checks it.
        /// </summary>
        public string VIEW_5_MORE_ANSWERS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.view5MoreAnswersField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.view5MoreAnswersField = value;
            }
        }

        /// <summary>
        /// openTrace is the one camelCase property in this class, so code that looks members up by
        /// name must use this exact casing rather than the upper-case style of its neighbours.
        /// </summary>
        public string openTrace
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.openTraceField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.openTraceField = value;
            }
        }

        /// <summary>
        /// Last of the six strings; like the others it is stored and returned without trimming or a
        /// default, so an unset value reads as null.
        /// </summary>
        public string PAGE_NOT_FOUND_RCMD_TITLE
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.pageNotFoundRcmdTitleField;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.pageNotFoundRcmdTitleField = value;
            }
        }
    }
}
