/*
 * Keeps a flat record of named values in one mutable object and has no logic beyond storing and
 * returning them. Every field is reached through one public property whose getter returns the
 * field and whose setter overwrites it. No property reads or changes another, and no order of
 * calls is needed. A new instance has every string, object and class-typed field null, each int
 * and long at 0, and both bools false until a setter runs. The using directive is here only for
 * the NoInlining attribute that the constructor and every accessor carry.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// Nothing here validates, trims or converts values. A setter stores whatever it receives, null
    /// included, so code that reads a property must handle null or default values itself. Instances
    /// of Value, Frontdatalog1, Catsuggest1 and Queryparams are kept by reference, not copied, so
    /// changes made through a returned object show up in later reads from this instance too.
    /// </summary>
    public class Global
    {
        /// <summary>
        /// Null until the name setter runs; the getter hands back the same string reference that
        /// was stored.
        /// </summary>
        private string _name;
        private bool _edit;
        /// <summary>
        /// The property that exposes this field is also named value. Inside that setter the bare
        /// word value is the setter's implicit parameter, not the property.
        /// </summary>
        private Value _value;
        private Frontdatalog1 _frontDataLog;
        /// <summary>
        /// Object-typed fields like this one accept any value. A number assigned here is boxed, so
        /// comparing two such properties with == compares references: a boxed 5 against another
        /// boxed 5 gives false, while Equals gives true.
        /// </summary>
        private object _auctionType;
        private int _sevenDayDefaultValue;
        /// <summary>
        /// This is the only long field, so the id property holds up to 9,223,372,036,854,775,807.
        /// The int fields such as _catId and _userId stop at 2,147,483,647, so moving id into one
        /// of them needs an explicit cast that can drop high bits.
        /// </summary>
        private long _id;
        private int _copyItemMode;
        private object _spuMatch;
        private string _croRule;
        private Catsuggest1 _catSuggest;
        private object _fakeCreditSubmit;
        private object _ifdWarningSubmit;
        private object _riskWarningSubmit;
        /// <summary>
        /// This field name drops the underscore that its property
        /// feedbackSubmit_catErrorWarningSubmit keeps. Anything that looks members up by name sees
        /// the property spelling with the underscore, not this field name.
        /// </summary>
        private object _feedbackSubmitCatErrorWarningSubmit;
        private object _taobaoMarketTransform;
        private object _taobaoMarketClean;
        private object _xiaoxin;
        private object _snapshotId;
        /// <summary>
        /// Stored as int rather than bool, so the setter accepts any int, negative values included;
        /// nothing limits it to a range.
        /// </summary>
        private int _showDraft;
        private int _newDescVersion;
        private int _descRepublicEnable;
        private object _skyLightRule;
        private object _recommendInfo;
        private string _dbDraftId;
        private string _draftIdKey;
        private object _firstStartTime;
        private object _diagnoseInvokeId;
        private object _diagnoseSource;
        /// <summary>
        /// A string, not a bool. Whatever text is assigned is kept as given, and it stays null when
        /// never set.
        /// </summary>
        private string _aliColorEnable;
        private object _mediaCenterEnable;
        private int _catId;
        private int _userId;
        /// <summary>
        /// The object-typed _draftId, the string _dbDraftId and the string _draftIdKey are three
        /// separate fields. Setting one never updates the others.
        /// </summary>
        private object _draftId;
        private object _checkSign;
        private Queryparams _queryParams;
        private object _noticeParam;
        private object _searchKeyword;
        private object _newRouter;
        private object _opSource;
        private object _cacheId;
        /// <summary>
        /// One of two bool fields; its default false cannot be told apart from an explicit false.
        /// </summary>
        private bool _isNewPublish;
        private object _changeSpuFlow;
        private string _requestDomain;
        private object _catSuggestList;
        private object _catPublishUserId;
        private object _fromSpuPublish;
        private object _spuId;
        private object _keyProps;
        private string _taobaoDomain;
        private string _icmpPageName;

        /// <summary>
        /// The constructor assigns nothing, so all fields keep the language defaults until callers
        /// fill them through setters or an object initializer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Global()
        {
        }

        public string name
        {
            // NoInlining stops the JIT from inlining this accessor, so every read is a real call
            // and shows as its own frame in stack traces. The same holds for every accessor below.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the stored reference as is, or null if the setter was never called.
                return this._name;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Overwrites any earlier value. The old string is not kept anywhere in this
                // object.
                this._name = value;
            }
        }

        public bool edit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._edit;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._edit = value;
            }
        }

        /// <summary>
        /// The type and the property differ only by case. C# resolves Value to the type and value
        /// to this member, except inside the setter, where value means the incoming argument.
        /// </summary>
        public Value value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Here value is the setter's parameter, so this stores the caller's argument.
                // Writing this.value instead would call this setter again and recurse until the
                // stack overflows.
                this._value = value;
            }
        }

        /// <summary>
        /// The getter returns the same Frontdatalog1 instance on every read, so mutating that
        /// instance changes what later reads see through this property.
        /// </summary>
        public Frontdatalog1 frontDataLog
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._frontDataLog;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._frontDataLog = value;
            }
        }

        public object auctionType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._auctionType;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._auctionType = value;
            }
        }

        /// <summary>
        /// An int that defaults to 0, so a zero read back cannot show whether the setter ever ran.
        /// </summary>
        public int sevenDayDefaultValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._sevenDayDefaultValue;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._sevenDayDefaultValue = value;
            }
        }

        /// <summary>
        /// Backed by the long field; values assigned from int widen without loss.
        /// </summary>
        public long id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._id;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stores the full 64-bit value without a range check.
                this._id = value;
            }
        }

        public int copyItemMode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._copyItemMode;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._copyItemMode = value;
            }
        }

        public object spuMatch
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._spuMatch;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._spuMatch = value;
            }
        }

        public string croRule
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._croRule;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._croRule = value;
            }
        }

        /// <summary>
        /// Holds a Catsuggest1 instance by reference and may be null. catSuggestList, further down,
        /// is a separate object-typed field and is not filled from this one.
        /// </summary>
        public Catsuggest1 catSuggest
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._catSuggest;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._catSuggest = value;
            }
        }

        public object fakeCreditSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._fakeCreditSubmit;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._fakeCreditSubmit = value;
            }
        }

        public object ifdWarningSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ifdWarningSubmit;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._ifdWarningSubmit = value;
            }
        }

        public object riskWarningSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._riskWarningSubmit;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._riskWarningSubmit = value;
            }
        }

        /// <summary>
        /// The property name keeps the underscore that its backing field omits. Renaming either one
        /// does not rename the other.
        /// </summary>
        public object feedbackSubmit_catErrorWarningSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._feedbackSubmitCatErrorWarningSubmit;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._feedbackSubmitCatErrorWarningSubmit = value;
            }
        }

        public object taobaoMarketTransform
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._taobaoMarketTransform;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._taobaoMarketTransform = value;
            }
        }

        public object taobaoMarketClean
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._taobaoMarketClean;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._taobaoMarketClean = value;
            }
        }

        public object xiaoxin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._xiaoxin;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._xiaoxin = value;
            }
        }

        public object snapshotId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._snapshotId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._snapshotId = value;
            }
        }

        /// <summary>
        /// Stored as int, like newDescVersion and descRepublicEnable below. Any int is accepted,
        /// and 0 is both the default and a value that can be set.
        /// </summary>
        public int showDraft
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._showDraft;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._showDraft = value;
            }
        }

        public int newDescVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._newDescVersion;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._newDescVersion = value;
            }
        }

        public int descRepublicEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._descRepublicEnable;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._descRepublicEnable = value;
            }
        }

        public object skyLightRule
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._skyLightRule;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._skyLightRule = value;
            }
        }

        public object recommendInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._recommendInfo;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._recommendInfo = value;
            }
        }

        /// <summary>
        /// A string id that is independent of the object-typed draftId property. Assigning here
        /// leaves draftId unchanged.
        /// </summary>
        public string dbDraftId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._dbDraftId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._dbDraftId = value;
            }
        }

        /// <summary>
        /// Nothing ties this key to dbDraftId or draftId. Each of the three holds only what was
        /// last assigned to it.
        /// </summary>
        public string draftIdKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._draftIdKey;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._draftIdKey = value;
            }
        }

        public object firstStartTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._firstStartTime;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._firstStartTime = value;
            }
        }

        public object diagnoseInvokeId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._diagnoseInvokeId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._diagnoseInvokeId = value;
            }
        }

        public object diagnoseSource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._diagnoseSource;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._diagnoseSource = value;
            }
        }

        /// <summary>
        /// The getter returns text rather than a bool, so callers must compare the string itself.
        /// It is null when unset.
        /// </summary>
        public string aliColorEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._aliColorEnable;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._aliColorEnable = value;
            }
        }

        public object mediaCenterEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mediaCenterEnable;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mediaCenterEnable = value;
            }
        }

        /// <summary>
        /// The int range caps this value at 2,147,483,647. A larger number would need a cast, which
        /// wraps instead of failing unless done in a checked context.
        /// </summary>
        public int catId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._catId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._catId = value;
            }
        }

        /// <summary>
        /// Same int limits and 0 default as catId. The setter checks neither range nor sign.
        /// </summary>
        public int userId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._userId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._userId = value;
            }
        }

        /// <summary>
        /// Object-typed, so whatever type is assigned stays as that runtime type. A reader must
        /// test or cast it before use, since a cast to the wrong type throws InvalidCastException.
        /// </summary>
        public object draftId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._draftId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._draftId = value;
            }
        }

        public object checkSign
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._checkSign;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._checkSign = value;
            }
        }

        /// <summary>
        /// Holds a Queryparams instance by reference. Replacing it through the setter does not
        /// affect other references to the old instance.
        /// </summary>
        public Queryparams queryParams
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._queryParams;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._queryParams = value;
            }
        }

        public object noticeParam
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._noticeParam;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._noticeParam = value;
            }
        }

        public object searchKeyword
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._searchKeyword;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._searchKeyword = value;
            }
        }

        public object newRouter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._newRouter;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._newRouter = value;
            }
        }

        public object opSource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._opSource;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._opSource = value;
            }
        }

        public object cacheId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._cacheId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._cacheId = value;
            }
        }

        /// <summary>
        /// The second bool field; false is both its default and a settable value.
        /// </summary>
        public bool isNewPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._isNewPublish;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._isNewPublish = value;
            }
        }

        public object changeSpuFlow
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._changeSpuFlow;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._changeSpuFlow = value;
            }
        }

        /// <summary>
        /// requestDomain and taobaoDomain are separate strings. Neither setter checks format or
        /// derives one from the other.
        /// </summary>
        public string requestDomain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._requestDomain;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._requestDomain = value;
            }
        }

        public object catSuggestList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._catSuggestList;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._catSuggestList = value;
            }
        }

        /// <summary>
        /// Object-typed even though userId is an int. The two are not linked, and a value stored
        /// here is not converted to int.
        /// </summary>
        public object catPublishUserId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._catPublishUserId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._catPublishUserId = value;
            }
        }

        public object fromSpuPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._fromSpuPublish;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._fromSpuPublish = value;
            }
        }

        /// <summary>
        /// Object-typed like spuMatch, fromSpuPublish and changeSpuFlow. Each of them is set and
        /// read independently.
        /// </summary>
        public object spuId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._spuId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._spuId = value;
            }
        }

        public object keyProps
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._keyProps;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._keyProps = value;
            }
        }

        /// <summary>
        /// The getter returns exactly what was stored, with no trimming or case change, or null
        /// when unset.
        /// </summary>
        public string taobaoDomain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._taobaoDomain;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._taobaoDomain = value;
            }
        }

        /// <summary>
        /// The last property follows the same pattern: a plain string with no validation,
        /// defaulting to null.
        /// </summary>
        public string icmpPageName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._icmpPageName;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the stored page name. No other field is touched, so the object stays
                // consistent only in the sense that every field keeps its own last value.
                this._icmpPageName = value;
            }
        }
    }
}
