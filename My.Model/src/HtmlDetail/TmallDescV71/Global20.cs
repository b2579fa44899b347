/*
 * Holds one flat record of values, each kept in a private field and exposed through a public
 * read-write property. Every getter returns its field as is, and every setter stores the incoming
 * value without checks or conversion. No member reads or changes another, so properties can be set
 * and read in any order, and the only shared state is the instance itself. Nested values sit in
 * the Value42, Frontdatalog42, Catsuggest42 and Queryparams20 references, which stay null until a
 * caller assigns them. Every accessor and the constructor carry NoInlining, and every backing
 * field is hidden from the debugger, so inspection goes through the properties.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
/// <summary>
/// The only constructor takes no arguments and assigns nothing, so a new instance starts with every
/// field at its default: null for the strings, the object-typed members and the four nested
/// references, zero for each int and for the long, and false for both bools. A reader that needs a
/// real value must check that it was assigned first.
/// </summary>
public class Global20
{
    /// <summary>
    /// Never-browsable, like every backing field below, so a debugger watch on an instance lists
    /// each value once through its public property instead of showing both the field and the
    /// property.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _name;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _edit;
    /// <summary>
    /// Typed as a nested class rather than object, so the compiler rejects an assignment of
    /// anything that is not a Value42 or null, which the object-typed fields further down would
    /// accept.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Value42 _value;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Frontdatalog42 _frontDataLog;
    /// <summary>
    /// The first of many members declared as object: a string, a boxed number or any other value
    /// can be stored here, and the reader must cast or type-test it before use. A wrong cast throws
    /// InvalidCastException in the reading code, not when the value is stored.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _auctionType;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _sevenDayDefaultValue;
    /// <summary>
    /// The only 64-bit integer field. The int fields such as _catId and _userId top out at
    /// 2,147,483,647, so a number above that fits here but not in them.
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
    private Catsuggest42 _catSuggest;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _fakeCreditSubmit;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _ifdWarningSubmit;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _riskWarningSubmit;
    /// <summary>
    /// The property that exposes this field is spelled feedbackSubmit_catErrorWarningSubmit, with
    /// an underscore that the field name drops. Code that matches members by name has to use the
    /// property's spelling, not the field's.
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
    /// An int rather than a bool, so any integer is stored as given; nothing in this class limits
    /// it to 0 or 1. _newDescVersion and _descRepublicEnable below follow the same rule.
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
    /// A string, while _draftId further down is an object. The two are separate fields, and setting
    /// one never changes the other.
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
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _catId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _userId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _draftId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _checkSign;
    /// <summary>
    /// Null until assigned. The getter does not create a default Queryparams20, so code that reads
    /// members through it must check for null first.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Queryparams20 _queryParams;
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
    /// Like every property in the class, the getter hands back the stored reference and the setter
    /// keeps whatever arrives, so a null or empty string passes through unchanged. NoInlining keeps
    /// each accessor a real method call, and that call appears in stack traces and profiler output.
    /// </summary>
    public string name
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this._name;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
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
    /// Inside this setter the bare word value is the incoming argument, not this property, because
    /// the contextual setter parameter takes precedence over the member. The assignment therefore
    /// stores the caller's object, and reading the property from inside its own setter would need
    /// this.value.
    /// </summary>
    public Value42 value
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this._value;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this._value = value;
        }
    }
    public Frontdatalog42 frontDataLog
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
    /// Exposes the only long field. The runtime guarantees a single read or write of a long is
    /// indivisible only where the native word is 64 bits, and these accessors add no locking. An
    /// instance written and read on separate threads therefore needs outside synchronization.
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
    /// <summary>
    /// A string rule value kept exactly as set. No parsing or validation happens here, so any
    /// format checks belong to the code that consumes it.
    /// </summary>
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
    public Catsuggest42 catSuggest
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
    /// The underscore in this property name is the only place in the class where the public name
    /// and the field name differ beyond the leading underscore and the casing of the first letter.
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
    /// Returns the raw int. A caller that treats it as a flag has to choose how to read nonzero
    /// values other than 1, because any integer can be stored.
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
    /// Returns the string as stored. It is null until set, and an empty string is kept as empty, so
    /// callers must tell those two cases apart themselves.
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
    /// Holds an int, so storing a long needs an explicit cast. In an unchecked context that cast
    /// wraps silently: 2,147,483,648 becomes -2,147,483,648. In a checked context it throws
    /// OverflowException instead.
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
    /// Declared as object while dbDraftId is a string, so a boxed number and a string can both end
    /// up here. Comparing the two draft members needs a conversion first, because a boxed int never
    /// equals a string under object equality.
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
    /// Returns the nested reference stored by the last setter call, or null if none was made.
    /// Nothing here links it to the other members, so setting it does not fill in any other
    /// property of this instance.
    /// </summary>
    public Queryparams20 queryParams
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
    /// One of only two bool members, together with edit. Both read as false on a new instance until
    /// a caller sets them.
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
    /// A plain string that is neither parsed nor normalized. Any scheme, trailing slash or casing
    /// is returned exactly as it was stored.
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
    /// The last property in the class. Like the others, it only forwards to its own field, so it
    /// can be reordered or moved without changing behaviour.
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
            this._icmpPageName = value;
        }
    }
    /// <summary>
    /// The body is empty, so construction does no work beyond the runtime's zeroing of the new
    /// object. The attribute only stops this call from being inlined into its callers.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Global20()
    {
    }
}
}
