/*
 * Holds one flat record of values as a mutable class: each public property is a plain get/set pair
 * over its own private field, with no validation, no defaults beyond the language's, and no
 * property that reads or changes another. Because nothing links the members, callers may set and
 * read them in any order, and a freshly created instance reports null for every string and object
 * member, 0 for every number and false for every bool. Four members hold nested model types,
 * Value10, Frontdatalog16, Catsuggest15 and Queryparams7, whose contents live in those types. Many
 * members are typed object, so they accept any value and leave type checks to whoever reads them.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// Has only the implicit parameterless constructor, so nested members such as value or
    /// queryParams are never created here and stay at their default until a caller assigns them. No
    /// locking is done anywhere in the class, so concurrent writers to one instance are not
    /// coordinated by this code.
    /// </summary>
    public class Global7
    {
        /// <summary>
        /// DebuggerBrowsable set to Never hides this backing field from debugger variable windows,
        /// so each value is shown once, under its public property, instead of twice; every field
        /// below carries the same attribute for the same reason.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _edit;

        /// <summary>
        /// Backing store for the property named value; the clash between that property name and the
        /// setter's implicit value parameter is resolved at the setter below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Value10 _value;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog16 _frontDataLog;

        /// <summary>
        /// Typed object, so it can hold a string, a boxed number or any other instance; a reader
        /// must test the runtime type before casting, and the same holds for every object field in
        /// this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _auctionType;

        /// <summary>
        /// A plain int with no range check, so negative numbers and zero are stored exactly as
        /// given.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;

        /// <summary>
        /// The only 64-bit integer field: a number such as 3,000,000,000 fits here, but the same
        /// number would overflow the int fields _catId and _userId, whose maximum is 2,147,483,647.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _copyItemMode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuMatch;

        /// <summary>
        /// One of several string fields; null and empty string are both accepted and kept distinct,
        /// so a reader that needs to tell them apart must check for both.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _croRule;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catsuggest15 _catSuggest;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _fakeCreditSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _ifdWarningSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _riskWarningSubmit;

        /// <summary>
        /// The field name drops the underscore that the matching public property
        /// feedbackSubmit_catErrorWarningSubmit keeps, so code that looks members up by name sees
        /// two different spellings for one value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _feedbackSubmitCatErrorWarningSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _taobaoMarketTransform;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _taobaoMarketClean;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _xiaoxin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _snapshotId;

        /// <summary>
        /// Stored as int rather than bool or enum, so any integer is accepted; the class gives no
        /// meaning to particular numbers and does not restrict them.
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
        private object _recommendInfo;

        /// <summary>
        /// Kept as a string while _draftId further down is typed object; the class does not tie the
        /// two together, so setting one leaves the other unchanged.
        /// </summary>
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

        /// <summary>
        /// An int, so it shares the 2,147,483,647 upper limit noted at _id; a larger category
        /// number cannot be stored here without overflow at the point of conversion.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _catId;

        /// <summary>
        /// Also int; a user number above int.MaxValue would need the long type used by _id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _draftId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _checkSign;

        /// <summary>
        /// Holds a Queryparams7 instance; this class never creates one, so it remains at its
        /// default until a caller assigns it through queryParams.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Queryparams7 _queryParams;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _noticeParam;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _searchKeyword;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _newRouter;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _opSource;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _cacheId;

        /// <summary>
        /// A bool defaults to false, so an instance that was never assigned this member cannot be
        /// told apart from one explicitly set to false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isNewPublish;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _changeSpuFlow;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _requestDomain;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _catSuggestList;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _catPublishUserId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _fromSpuPublish;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _keyProps;

        /// <summary>
        /// No format or scheme check is made on this string or on _requestDomain, so any text,
        /// including null, is kept unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _taobaoDomain;

        /// <summary>
        /// Last backing field; each field above maps one to one onto the public property with the
        /// same name minus the leading underscore.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _icmpPageName;

        /// <summary>
        /// Lowercase property names such as this one are the exact names seen through reflection
        /// and by name-matching serializers, so renaming a property changes the name those tools
        /// see even though no code in this class depends on it.
        /// </summary>
        public string name
        {
            // NoInlining stops the JIT from inlining this getter, so each read is a real method
            // call that appears in stack traces and profilers; the returned value is the same with
            // or without the attribute, and every accessor in the class carries it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns null until a setter call stores something, because string fields start
                // null.
                return _name;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stores whatever arrives, including null or an empty string, without any check.
                _name = value;
            }
        }

        /// <summary>
        /// Defaults to false on a new instance, like isNewPublish.
        /// </summary>
        public bool edit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _edit;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _edit = value;
            }
        }

        /// <summary>
        /// The property is itself called value, so inside its setter the word value means the
        /// setter's implicit parameter and not this property.
        /// </summary>
        public Value10 value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Here value is the incoming argument, so this line stores the new Value10;
                // reaching the property itself from inside this setter would need this.value,
                // which would call the setter again.
                _value = value;
            }
        }

        public Frontdatalog16 frontDataLog
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _frontDataLog;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _frontDataLog = value;
            }
        }

        public object auctionType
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

        /// <summary>
        /// Returns 0 until set, since int fields start at zero.
        /// </summary>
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

        /// <summary>
        /// Exposes the 64-bit _id; assigning an int here widens without loss, while copying this
        /// value into catId or userId would need an explicit cast that can overflow.
        /// </summary>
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

        /// <summary>
        /// Plain string round trip; the getter returns exactly what the setter last stored.
        /// </summary>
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

        public Catsuggest15 catSuggest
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

        /// <summary>
        /// The underscore in this property name is kept as written, so it is the spelling exposed
        /// to reflection, while the backing field uses a different one.
        /// </summary>
        public object feedbackSubmit_catErrorWarningSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _feedbackSubmitCatErrorWarningSubmit;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _feedbackSubmitCatErrorWarningSubmit = value;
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
        /// Accepts any int; for example a stored 2 reads back as 2, since the class attaches no
        /// special meaning to any number.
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

        /// <summary>
        /// String counterpart to the object-typed draftId; neither property updates the other.
        /// </summary>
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

        /// <summary>
        /// Int-typed, so values above 2,147,483,647 cannot be held; see _id for the 64-bit case.
        /// </summary>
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
        /// Int-typed like catId, with the same 2,147,483,647 ceiling.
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

        /// <summary>
        /// Typed object: if a string is stored, reading it back with a string cast works, but
        /// casting the result to long throws InvalidCastException, because the stored instance is
        /// still a string.
        /// </summary>
        public object draftId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _draftId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _draftId = value;
            }
        }

        public object checkSign
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _checkSign;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _checkSign = value;
            }
        }

        /// <summary>
        /// Returns the Queryparams7 last assigned, or the type's default value if none has been
        /// set.
        /// </summary>
        public Queryparams7 queryParams
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _queryParams;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _queryParams = value;
            }
        }

        public object noticeParam
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _noticeParam;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _noticeParam = value;
            }
        }

        public object searchKeyword
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _searchKeyword;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _searchKeyword = value;
            }
        }

        public object newRouter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _newRouter;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _newRouter = value;
            }
        }

        public object opSource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _opSource;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _opSource = value;
            }
        }

        public object cacheId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _cacheId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _cacheId = value;
            }
        }

        /// <summary>
        /// False until set, so an unset instance and an explicit false look the same to callers.
        /// </summary>
        public bool isNewPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _isNewPublish;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _isNewPublish = value;
            }
        }

        public object changeSpuFlow
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _changeSpuFlow;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _changeSpuFlow = value;
            }
        }

        /// <summary>
        /// Any string is accepted, with no check that it forms a valid host name.
        /// </summary>
        public string requestDomain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _requestDomain;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _requestDomain = value;
            }
        }

        public object catSuggestList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _catSuggestList;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _catSuggestList = value;
            }
        }

        public object catPublishUserId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _catPublishUserId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _catPublishUserId = value;
            }
        }

        public object fromSpuPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _fromSpuPublish;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _fromSpuPublish = value;
            }
        }

        public object spuId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _spuId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _spuId = value;
            }
        }

        public object keyProps
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _keyProps;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _keyProps = value;
            }
        }

        /// <summary>
        /// Stored and returned unchanged, like requestDomain; the two are separate and never
        /// compared.
        /// </summary>
        public string taobaoDomain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _taobaoDomain;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _taobaoDomain = value;
            }
        }

        /// <summary>
        /// Final property; like all the others it has no side effects and raises no change
        /// notification when set.
        /// </summary>
        public string icmpPageName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _icmpPageName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Overwrites the previous value with no event, history or check, so the last
                // assignment wins.
                _icmpPageName = value;
            }
        }
    }
}
