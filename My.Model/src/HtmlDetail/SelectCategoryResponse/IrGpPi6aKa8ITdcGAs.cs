/*
 * Plain data holders for a category-selection response: Value46 carries the top-level values and
 * nests one Frontdatalog47 and one Catsuggest47 object through its frontDataLog and catSuggest
 * properties. Each property simply reads or writes its private backing field, with no validation,
 * conversion or change tracking, so whatever is assigned is what is read back. The classes keep no
 * shared state and need no call order; an instance is usable right after construction, with every
 * field at its language default until assigned. Frontdatalog48 and Catsuggest48 have the same
 * shape as their 47 counterparts but are separate types.
 */
using System.Diagnostics;
using System.Runtime.Versioning;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Reading an unset member gives its type's default: 0 for the int and long members, null for
    /// the string, object and nested-class members. So a caller cannot tell an unset showDraft from
    /// one explicitly set to 0, and must null-check frontDataLog and catSuggest before reaching
    /// into them.
    /// </summary>
    public class Value46
    {
        /// <summary>
        /// Every backing field has DebuggerBrowsableState.Never, so a debugger's watch window lists
        /// only the public properties, not each value twice; runtime behaviour is unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog47 _frontDataLog;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _auctionType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;

        /// <summary>
        /// id is a long, while catId and userId are int; a long above 2,147,483,647 cannot go into
        /// those two without an explicit cast, and such a cast wraps in an unchecked context.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _copyItemMode;

        /// <summary>
        /// Members typed object accept any value, including strings, numbers, nested objects or
        /// null, and the class never inspects them, so code that reads them must test the runtime
        /// type itself before casting.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuMatch;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _croRule;
            
        /// <summary>
        /// Holds a reference rather than a copy, so changing the assigned Catsuggest47 later is
        /// visible through catSuggest.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catsuggest47 _catSuggest;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _fakeCreditSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _ifdWarningSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _riskWarningSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _feedbackSubmitCatErrorWarningSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _taobaoMarketTransform;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _taobaoMarketClean;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _snapshotId;

        /// <summary>
        /// showDraft, newDescVersion and descRepublicEnable are plain ints; nothing here limits
        /// them to 0 and 1, so any int value is stored as given.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _showDraft;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _newDescVersion;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _descRepublicEnable;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _skyLightRule;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _recommendInfo;
            
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _smartPublishTag;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dbDraftId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _draftIdKey;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _firstStartTime;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _diagnoseInvokeId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _diagnoseSource;
            
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aliColorEnable;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _mediaCenterEnable;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _catId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;

        /// <summary>
        /// Returns the stored reference itself, so edits made through it change the same
        /// Frontdatalog47 that this Value46 holds, and every reader shares them.
        /// </summary>
        public Frontdatalog47 frontDataLog
        {
            get => _frontDataLog;
            set => _frontDataLog = value;
        }

        public string auctionType
        {
            get => _auctionType;
            set => _auctionType = value;
        }

        public int sevenDayDefaultValue
        {
            get => _sevenDayDefaultValue;
            set => _sevenDayDefaultValue = value;
        }

        /// <summary>
        /// Gives direct read and write access to the 64-bit _id field with no range check.
        /// </summary>
        public long id
        {
            get => _id;
            set => _id = value;
        }

        public int copyItemMode
        {
            get => _copyItemMode;
            set => _copyItemMode = value;
        }

        public object spuMatch
        {
            get => _spuMatch;
            set => _spuMatch = value;
        }

        public string croRule
        {
            get => _croRule;
            set => _croRule = value;
        }
            
        /// <summary>
        /// Null until assigned; reading catSuggest.empty on a fresh Value46 therefore throws a
        /// NullReferenceException.
        /// </summary>
        public Catsuggest47 catSuggest
        {
            get => _catSuggest;
            set => _catSuggest = value;
        }

        public object fakeCreditSubmit
        {
            get => _fakeCreditSubmit;
            set => _fakeCreditSubmit = value;
        }

        public object ifdWarningSubmit
        {
            get => _ifdWarningSubmit;
            set => _ifdWarningSubmit = value;
        }

        public object riskWarningSubmit
        {
            get => _riskWarningSubmit;
            set => _riskWarningSubmit = value;
        }

        /// <summary>
        /// Unlike the other members, this property's name has an underscore in the middle, while
        /// its backing field drops it, so code that matches members by name must use the
        /// underscored spelling.
        /// </summary>
        public object feedbackSubmit_catErrorWarningSubmit
        {
            get => _feedbackSubmitCatErrorWarningSubmit;
            set => _feedbackSubmitCatErrorWarningSubmit = value;
        }

        public object taobaoMarketTransform
        {
            get => _taobaoMarketTransform;
            set => _taobaoMarketTransform = value;
        }

        public object taobaoMarketClean
        {
            get => _taobaoMarketClean;
            set => _taobaoMarketClean = value;
        }

        public object snapshotId
        {
            get => _snapshotId;
            set => _snapshotId = value;
        }

        public int showDraft
        {
            get => _showDraft;
            set => _showDraft = value;
        }

        public int newDescVersion
        {
            get => _newDescVersion;
            set => _newDescVersion = value;
        }

        public int descRepublicEnable
        {
            get => _descRepublicEnable;
            set => _descRepublicEnable = value;
        }

        public object skyLightRule
        {
            get => _skyLightRule;
            set => _skyLightRule = value;
        }

        public string recommendInfo
        {
            get => _recommendInfo;
            set => _recommendInfo = value;
        }
            
        public object smartPublishTag
        {
            get => _smartPublishTag;
            set => _smartPublishTag = value;
        }

        public string dbDraftId
        {
            get => _dbDraftId;
            set => _dbDraftId = value;
        }

        public string draftIdKey
        {
            get => _draftIdKey;
            set => _draftIdKey = value;
        }

        public object firstStartTime
        {
            get => _firstStartTime;
            set => _firstStartTime = value;
        }

        public object diagnoseInvokeId
        {
            get => _diagnoseInvokeId;
            set => _diagnoseInvokeId = value;
        }

        public object diagnoseSource
        {
            get => _diagnoseSource;
            set => _diagnoseSource = value;
        }
            
        public string aliColorEnable
        {
            get => _aliColorEnable;
            set => _aliColorEnable = value;
        }

        public object mediaCenterEnable
        {
            get => _mediaCenterEnable;
            set => _mediaCenterEnable = value;
        }

        /// <summary>
        /// catId is stored separately from frontDataLog.mainCategoryId, and nothing here keeps the
        /// two in step, so setting one leaves the other unchanged.
        /// </summary>
        public int catId
        {
            get => _catId;
            set => _catId = value;
        }

        public int userId
        {
            get => _userId;
            set => _userId = value;
        }
    }
    /// <summary>
    /// Holds four values for the frontDataLog member of Value46; the bool members start false and
    /// identityId starts null.
    /// </summary>
    public class Frontdatalog47
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _identityId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _mainCategoryId;

        /// <summary>
        /// fromSmart and newPublish are plain bools with no unset state, so an instance that never
        /// had them assigned reads false for both.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _fromSmart;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _newPublish;

        public string identityId
        {
            get => _identityId;
            set => _identityId = value;
        }

        public int mainCategoryId
        {
            get => _mainCategoryId;
            set => _mainCategoryId = value;
        }

        public bool fromSmart
        {
            get => _fromSmart;
            set => _fromSmart = value;
        }

        public bool newPublish
        {
            get => _newPublish;
            set => _newPublish = value;
        }
    }
    /// <summary>
    /// Wraps a single flag; a new instance reads empty as false, so a fresh Catsuggest47 reports
    /// not empty until set otherwise.
    /// </summary>
    public class Catsuggest47
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _empty;

        public bool empty
        {
            get => _empty;
            set => _empty = value;
        }
    }

    /// <summary>
    /// Same members, types and defaults as Frontdatalog47, but C# types are nominal, so an instance
    /// of one cannot be assigned where the other is expected without copying each property across.
    /// </summary>
    public class Frontdatalog48
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _identityId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _mainCategoryId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _fromSmart;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _newPublish;

        public string identityId
        {
            get => _identityId;
            set => _identityId = value;
        }

        public int mainCategoryId
        {
            get => _mainCategoryId;
            set => _mainCategoryId = value;
        }

        public bool fromSmart
        {
            get => _fromSmart;
            set => _fromSmart = value;
        }

        public bool newPublish
        {
            get => _newPublish;
            set => _newPublish = value;
        }
    }
    /// <summary>
    /// Same single empty flag as Catsuggest47; as a distinct type it cannot be stored in
    /// Value46.catSuggest, which takes only Catsuggest47.
    /// </summary>
    public class Catsuggest48
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _empty;

        /// <summary>
        /// Reads and writes _empty directly; a new instance returns false here until set to true.
        /// </summary>
        public bool empty
        {
            get => _empty;
            set => _empty = value;
        }
    }
}
