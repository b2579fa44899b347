/*
 * Holds a flat record of named values, each kept in a private backing field behind a public
 * read-write property. Each getter returns its field and each setter overwrites it with the
 * incoming value unchanged. No member reads one property to compute or check another, so
 * properties can be set in any order and each keeps only what was last assigned to it, null
 * included. Until something is assigned, numeric fields read 0, bool fields false and reference
 * fields null. Four members use the nested types Value50, Frontdatalog58, Catsuggest58 and
 * Queryparams28, and many others are typed object, so they accept a value of any type.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// The class declares no constructor, so C# supplies a public parameterless one and a new
    /// instance starts with every field at its default. Property names are kept in lower camel
    /// case, and one contains an underscore, so any code that matches members by name, such as
    /// reflection-based mapping, depends on these exact spellings.
    /// </summary>
    public class Global28
    {
        /// <summary>
        /// DebuggerBrowsable with the Never state hides the field from debugger variable windows,
        /// so only the matching public property shows there. Every backing field in this class
        /// carries the same attribute, so inspecting an instance in the debugger shows just the
        /// property list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _edit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Value50 _value;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog58 _frontDataLog;

        /// <summary>
        /// Typed object, so it holds whatever runtime type was assigned. A number or bool stored
        /// here is boxed, and readers must type-test or cast before using it, because the compiler
        /// cannot check that for them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _auctionType;

        /// <summary>
        /// Stays 0 until set, so a reader cannot tell a value that was never assigned from an
        /// explicit 0. The same holds for every int field in this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;

        /// <summary>
        /// The only 64-bit integer field; the other integer fields, including _catId and _userId,
        /// are int. So only this one can hold values above int.MaxValue, which is 2,147,483,647.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _copyItemMode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuMatch;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _croRule;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catsuggest58 _catSuggest;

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
        private object _xiaoxin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _snapshotId;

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
        /// One of three draft-named fields: this one and _draftIdKey are strings, while _draftId is
        /// object. Each is stored independently, so setting one leaves the other two unchanged.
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

        /// <summary>
        /// The fields with Enable in their names have different types: this one is a string,
        /// _descRepublicEnable is an int and _mediaCenterEnable is object. A check on one must
        /// therefore compare text, a number or a boxed value to match how that particular field is
        /// stored.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aliColorEnable;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _mediaCenterEnable;

        /// <summary>
        /// Independent of _catSuggest and _catSuggestList; assigning a suggestion object does not
        /// change this number, and the reverse holds too.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _catId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _draftId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _checkSign;

        /// <summary>
        /// Typed as Queryparams28 rather than object, so only that type, or null, can be assigned
        /// through the queryParams property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Queryparams28 _queryParams;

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
        /// Starts false; because nothing here derives it from other fields, it only becomes true
        /// when a caller sets isNewPublish.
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _taobaoDomain;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _icmpPageName;

        /// <summary>
        /// The NoInlining attribute tells the JIT never to inline this accessor, so every read and
        /// write is a real method call. It changes nothing about what is stored or returned. Every
        /// accessor in the class carries the same attribute.
        /// </summary>
        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _name;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// A plain bool with no tri-state: an instance never assigned this property reports false,
        /// the same as one explicitly set to false.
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
        /// Named value, which is also the name of a setter's implicit parameter. Inside this setter
        /// the parameter takes precedence, so the assignment stores the incoming argument rather
        /// than reading this property again.
        /// </summary>
        public Value50 value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Here value means the setter's parameter, so this stores the argument. Renaming
                // the property would not change that meaning.
                _value = value;
            }
        }

        /// <summary>
        /// Typed Frontdatalog58, so only that type, or null, can be assigned. The getter hands back
        /// exactly what was stored, so null is returned as null.
        /// </summary>
        public Frontdatalog58 frontDataLog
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
        /// Exposes the 64-bit _id. Assigning a number from an int source widens it without loss.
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
        /// A string that may be null, empty or any text; the setter stores it without checking.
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

        public Catsuggest58 catSuggest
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
        /// The property name keeps an underscore that its backing field drops. Renaming either one
        /// means updating the accessor bodies too, or the property would read or write a different
        /// field.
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
        /// An int rather than a bool, so any integer can be stored here, not just 0 or 1. Callers
        /// that treat it as a flag decide for themselves how to read other numbers.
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
        /// Stays 0 until set; no member here compares it against a valid range.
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
        /// Int-typed, unlike the string aliColorEnable and the object mediaCenterEnable, even
        /// though all three names end in Enable.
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

        /// <summary>
        /// A string draft identifier stored apart from the object-typed draftId, so the two may
        /// disagree if callers set only one.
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

        /// <summary>
        /// Independent of both dbDraftId and draftId; nothing here builds or checks this string
        /// from either of them.
        /// </summary>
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

        /// <summary>
        /// A string, so a flag-like value here is text, and a test such as comparing to a literal
        /// is case- and spelling-sensitive.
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

        /// <summary>
        /// Int-typed, so a category number wider than 32 bits cannot be stored here, unlike id,
        /// which is long.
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
        /// Int-typed, while catPublishUserId is object, so the two user-related values are stored
        /// and compared differently.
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
        /// Object-typed, so it may hold a number, a string or null, whereas dbDraftId only accepts
        /// a string.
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
        /// Returns the stored Queryparams28 reference or null; nothing here creates a default
        /// instance on first read.
        /// </summary>
        public Queryparams28 queryParams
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
        /// Getter and setter only move the bool; no other property changes when this one does.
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
        /// One of three domain-related string properties, with taobaoDomain and icmpPageName; each
        /// is stored on its own without format checks.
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
        /// Stored independently of requestDomain, so the two may hold different text.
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
        /// The last property; like every other one here, it is a direct read and write of its
        /// backing field with no side effects.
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
                _icmpPageName = value;
            }
        }
    }
}
