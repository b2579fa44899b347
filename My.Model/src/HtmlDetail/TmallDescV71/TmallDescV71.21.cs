/*
 * Plain mutable data holders. Value35 groups many settings and identifiers, and it links to one
 * Frontdatalog27 and one Catsuggest27 through reference-typed properties. Frontdatalog28,
 * Catsuggest28 and Queryparams13 stand alone with similar members. Every property reads or writes
 * its private backing field directly, with no validation, conversion or events, so whatever a
 * caller stores comes back unchanged. No constructors are declared, so a new instance starts with
 * null references, zero numbers and false flags until setters run. No call order is required, and
 * no type is synchronized, so concurrent writers need their own locking.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// Mixes strongly typed members (string, int, long and two child objects) with many
    /// object-typed ones. The object members accept any value, including boxed numbers, so readers
    /// must type-test or cast before using them.
    /// </summary>
    public class Value35
    {
        [CompilerGenerated]
        private Frontdatalog27 _frontDataLog;

        [CompilerGenerated]
        private string _auctionType;

        [CompilerGenerated]
        private int _sevenDayDefaultValue;

        [CompilerGenerated]
        private long _id;

        [CompilerGenerated]
        private int _copyItemMode;

        /// <summary>
        /// Typed as object, so a string, a boxed int or a nested object all fit here. A wrong cast
        /// fails with InvalidCastException where the value is read, not when it is stored.
        /// </summary>
        [CompilerGenerated]
        private object _spuMatch;

        [CompilerGenerated]
        private string _croRule;

        [CompilerGenerated]
        private Catsuggest27 _catSuggest;

        [CompilerGenerated]
        private object _fakeCreditSubmit;

        [CompilerGenerated]
        private object _ifdWarningSubmit;

        [CompilerGenerated]
        private object _riskWarningSubmit;

        /// <summary>
        /// The underscore is part of the member name, and the public property below repeats it
        /// exactly, so any code naming this property must use the same spelling.
        /// </summary>
        [CompilerGenerated]
        private object _feedbackSubmit_catErrorWarningSubmit;

        [CompilerGenerated]
        private object _taobaoMarketTransform;

        [CompilerGenerated]
        private object _taobaoMarketClean;

        [CompilerGenerated]
        private object _xiaoxin;

        [CompilerGenerated]
        private object _snapshotId;

        [CompilerGenerated]
        private int _showDraft;

        [CompilerGenerated]
        private int _newDescVersion;

        [CompilerGenerated]
        private int _descRepublicEnable;

        [CompilerGenerated]
        private object _skyLightRule;

        [CompilerGenerated]
        private object _recommendInfo;

        [CompilerGenerated]
        private string _dbDraftId;

        [CompilerGenerated]
        private string _draftIdKey;

        [CompilerGenerated]
        private object _firstStartTime;

        [CompilerGenerated]
        private object _diagnoseInvokeId;

        [CompilerGenerated]
        private object _diagnoseSource;

        [CompilerGenerated]
        private string _aliColorEnable;

        [CompilerGenerated]
        private object _mediaCenterEnable;

        [CompilerGenerated]
        private int _catId;

        [CompilerGenerated]
        private int _userId;

        public Frontdatalog27 frontDataLog
        {
            // NoInlining keeps the JIT from inlining this accessor, so every read and write is a
            // real method call that shows in profilers and stack traces. The same attribute is on
            // every accessor in these types and changes only call cost, never results.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _frontDataLog;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stores the reference as given. Replacing it swaps the whole child object, and
                // any other holder of the old Frontdatalog27 keeps seeing the old values.
                _frontDataLog = value;
            }
        }

        /// <summary>
        /// Any string is accepted, including null and empty, and no check limits it to a fixed set
        /// of values.
        /// </summary>
        public string auctionType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _auctionType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _auctionType = value;
            }
        }

        public int sevenDayDefaultValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sevenDayDefaultValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sevenDayDefaultValue = value;
            }
        }

        public long id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// No range check is applied, so negative or unexpected mode numbers are kept as given.
        /// </summary>
        public int copyItemMode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _copyItemMode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _copyItemMode = value;
            }
        }

        public object spuMatch
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _spuMatch;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _spuMatch = value;
            }
        }

        public string croRule
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _croRule;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _croRule = value;
            }
        }

        /// <summary>
        /// Null until assigned, like frontDataLog. Only Catsuggest27 fits here, not the identically
        /// shaped Catsuggest28.
        /// </summary>
        public Catsuggest27 catSuggest
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _catSuggest;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _catSuggest = value;
            }
        }

        public object fakeCreditSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _fakeCreditSubmit;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _fakeCreditSubmit = value;
            }
        }

        public object ifdWarningSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ifdWarningSubmit;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ifdWarningSubmit = value;
            }
        }

        public object riskWarningSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _riskWarningSubmit;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _riskWarningSubmit = value;
            }
        }

        public object feedbackSubmit_catErrorWarningSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _feedbackSubmit_catErrorWarningSubmit;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _feedbackSubmit_catErrorWarningSubmit = value;
            }
        }

        public object taobaoMarketTransform
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _taobaoMarketTransform;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _taobaoMarketTransform = value;
            }
        }

        public object taobaoMarketClean
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _taobaoMarketClean;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _taobaoMarketClean = value;
            }
        }

        /// <summary>
        /// Like the other object-typed members, this has no defined shape here; callers decide what
        /// to store and must agree on it with whoever reads it.
        /// </summary>
        public object xiaoxin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _xiaoxin;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _xiaoxin = value;
            }
        }

        public object snapshotId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _snapshotId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _snapshotId = value;
            }
        }

        /// <summary>
        /// Stored as int rather than bool, so any number, not only 0 and 1, is kept unchanged. A
        /// reader testing showDraft == 1 treats 2 as false, while showDraft != 0 treats it as true.
        /// </summary>
        public int showDraft
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _showDraft;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _showDraft = value;
            }
        }

        /// <summary>
        /// A plain int with no ordering or range rules enforced here; comparing versions is left
        /// entirely to callers.
        /// </summary>
        public int newDescVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _newDescVersion;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _newDescVersion = value;
            }
        }

        /// <summary>
        /// Another int flag-like member. As with showDraft, the meaning of values other than 0 and
        /// 1 is not fixed by this class.
        /// </summary>
        public int descRepublicEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _descRepublicEnable;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _descRepublicEnable = value;
            }
        }

        public object skyLightRule
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _skyLightRule;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _skyLightRule = value;
            }
        }

        public object recommendInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _recommendInfo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _recommendInfo = value;
            }
        }

        public string dbDraftId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _dbDraftId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _dbDraftId = value;
            }
        }

        public string draftIdKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _draftIdKey;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _draftIdKey = value;
            }
        }

        /// <summary>
        /// Kept as object, not DateTime, so no date parsing or time-zone handling happens on
        /// assignment; the raw value is returned exactly as stored.
        /// </summary>
        public object firstStartTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _firstStartTime;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _firstStartTime = value;
            }
        }

        public object diagnoseInvokeId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diagnoseInvokeId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diagnoseInvokeId = value;
            }
        }

        public object diagnoseSource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diagnoseSource;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diagnoseSource = value;
            }
        }

        /// <summary>
        /// aliColorEnable is a string, mediaCenterEnable an object and descRepublicEnable an int. A
        /// check written for one of these similarly named members does not carry over to the
        /// others.
        /// </summary>
        public string aliColorEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _aliColorEnable;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _aliColorEnable = value;
            }
        }

        public object mediaCenterEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mediaCenterEnable;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mediaCenterEnable = value;
            }
        }

        public int catId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _catId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _catId = value;
            }
        }

        /// <summary>
        /// An int like catId, so ids above 2,147,483,647 cannot be stored here, unlike the long id.
        /// </summary>
        public int userId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _userId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _userId = value;
            }
        }
    }

    /// <summary>
    /// Holds four values, with no link back to the Value35 that references it. Both bools default
    /// to false, so an unset fromSmart cannot be told apart from one set to false.
    /// </summary>
    public class Frontdatalog27
    {
        [CompilerGenerated]
        private string _identityId;

        [CompilerGenerated]
        private int _mainCategoryId;

        [CompilerGenerated]
        private bool _fromSmart;

        [CompilerGenerated]
        private bool _newPublish;

        public string identityId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _identityId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _identityId = value;
            }
        }

        /// <summary>
        /// An int, unlike the string catId of Queryparams13, so the same parsing rules apply when
        /// copying between them.
        /// </summary>
        public int mainCategoryId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mainCategoryId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mainCategoryId = value;
            }
        }

        public bool fromSmart
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _fromSmart;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _fromSmart = value;
            }
        }

        public bool newPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _newPublish;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _newPublish = value;
            }
        }
    }

    /// <summary>
    /// Wraps a single bool that defaults to false. A Catsuggest27 that exists but was never set
    /// therefore reads as not empty.
    /// </summary>
    public class Catsuggest27
    {
        [CompilerGenerated]
        private bool _empty;

        public bool empty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _empty;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _empty = value;
            }
        }
    }

    /// <summary>
    /// Same four members and types as Frontdatalog27, but a separate type with no conversion
    /// between the two. Copying means assigning each property, and Value35.frontDataLog accepts
    /// only Frontdatalog27.
    /// </summary>
    public class Frontdatalog28
    {
        [CompilerGenerated]
        private string _identityId;

        [CompilerGenerated]
        private int _mainCategoryId;

        [CompilerGenerated]
        private bool _fromSmart;

        [CompilerGenerated]
        private bool _newPublish;

        public string identityId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _identityId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _identityId = value;
            }
        }

        public int mainCategoryId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mainCategoryId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mainCategoryId = value;
            }
        }

        public bool fromSmart
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _fromSmart;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _fromSmart = value;
            }
        }

        public bool newPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _newPublish;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _newPublish = value;
            }
        }
    }

    /// <summary>
    /// Shape matches Catsuggest27 but the types are not interchangeable; a Catsuggest28 cannot be
    /// assigned to Value35.catSuggest.
    /// </summary>
    public class Catsuggest28
    {
        [CompilerGenerated]
        private bool _empty;

        public bool empty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _empty;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _empty = value;
            }
        }
    }

    /// <summary>
    /// Carries catId as a string, so null, an empty string and non-numeric text are all stored as
    /// given.
    /// </summary>
    public class Queryparams13
    {
        [CompilerGenerated]
        private string _catId;

        public string catId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _catId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // No trimming or format check is done, so " 123" keeps its leading space, and
                // int.Parse still accepts it because surrounding whitespace is allowed by default.
                _catId = value;
            }
        }
    }

}
