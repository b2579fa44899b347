/*
 * Holds one flat set of named values as a mutable object with public read-write properties, each
 * backed by its own private field, and no constructor, logic or validation. Data goes in only
 * through the setters and comes out only through the getters. No member reads or changes any other
 * member, so properties can be set and read in any order. A property that is never set keeps its
 * type's default: null for strings and object, 0 for numbers, false for bools. Some values use
 * dedicated types such as Value19, Catsuggest23, Frontdatalog24 and Queryparams11, while many are
 * typed object and can hold any value.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71;

/// <summary>
/// Instances share no static state, so two instances never affect each other. Within one instance
/// nothing guards concurrent access, so code that writes on one thread and reads on another needs
/// its own synchronization.
/// </summary>
public class Global11
{
    /// <summary>
    /// Every backing field carries DebuggerBrowsable(Never), which hides it from debugger variable
    /// windows. The debugger still shows the public property holding the same value, so each value
    /// appears once rather than twice. The attribute has no effect at run time.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _name;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _edit;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Value19 _value;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Frontdatalog24 _frontDataLog;

    /// <summary>
    /// Fields typed object accept anything, including boxed numbers and bools. Nothing records
    /// which type was stored, so readers must test or cast on the way out.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _auctionType;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _sevenDayDefaultValue;

    /// <summary>
    /// _id is the only long field, so it can hold values past the int range of fields such as
    /// _catId and _userId. For example, 10,000,000,000 fits here but exceeds the int maximum of
    /// 2,147,483,647. On a 32-bit runtime, a read or write of a long is not guaranteed to be
    /// atomic.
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
    private Catsuggest23 _catSuggest;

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
    /// _dbDraftId and _draftIdKey are strings while _draftId is object. The three are stored
    /// separately and nothing keeps them consistent with each other.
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

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Queryparams11 _queryParams;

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
    /// Each accessor is marked NoInlining, so the JIT keeps it as a separate method and every read
    /// or write is a real call rather than a direct field access. The accessors therefore show up
    /// as their own frames in stack traces and profiles. Apart from that, each one is a plain field
    /// read or store.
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
    /// A bool property reads false until it is set, so a caller cannot tell an explicit false from
    /// a value that was never assigned.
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
    /// This property is itself named value. Inside any setter of this class, value names the
    /// incoming argument rather than this property, so the line below stores the argument into
    /// _value. Reaching this property from inside a setter would need this.value.
    /// </summary>
    public Value19 value
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _value;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _value = value;
        }
    }

    public Frontdatalog24 frontDataLog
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

    /// <summary>
    /// Because the property is typed object, unboxing must use the exact stored type. If 5 is
    /// assigned as an int and later read with (long)auctionType, the cast throws
    /// InvalidCastException; reading it as (int) and then widening to long works.
    /// </summary>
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
    /// Starts at 0, and since 0 is also a storable value, an unset sevenDayDefaultValue looks the
    /// same as one set to 0.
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
    /// The setter stores any long unchanged, including 0 and negative values, so an id of 0 may
    /// mean either unset or an explicit zero.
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

    public Catsuggest23 catSuggest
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
    /// Unlike every other property, this name contains an underscore that its backing field drops.
    /// Code that matches members by name must use feedbackSubmit_catErrorWarningSubmit exactly,
    /// underscore included.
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
    /// showDraft, newDescVersion and descRepublicEnable are int rather than bool. Their setters
    /// keep any int as given, so 2 or -1 are held unchanged and any meaning is left to the code
    /// that reads them.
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
    /// String setters accept null and empty strings alike and store them without trimming or
    /// checking. A reader cannot tell an unset dbDraftId (null) from one deliberately set to null.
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

    /// <summary>
    /// aliColorEnable is a string, while the similarly named mediaCenterEnable below is object.
    /// Code that reads both cannot treat them the same way.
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
    /// catId and userId are int, so an incoming number above 2,147,483,647 must be checked or
    /// narrowed by the caller before assignment. An unchecked cast from a long wraps to a
    /// different, possibly negative, value.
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
    /// draftId is object, unlike dbDraftId and draftIdKey. A string assigned here and a number
    /// assigned here compare unequal even if they print the same, because object equality follows
    /// the stored runtime type.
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
    /// The getter returns exactly what the setter stored. If Queryparams11 is a class, changes made
    /// through the returned reference show up in this instance; if it is a struct, the caller
    /// receives a copy and its changes are lost.
    /// </summary>
    public Queryparams11 queryParams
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
    /// isNewPublish starts false like edit and can only ever be true or false. Unlike the
    /// object-typed properties, it cannot express a missing value.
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
    /// requestDomain and taobaoDomain hold plain text and are not parsed or checked as domains
    /// here. A malformed value is stored unchanged and only fails in whatever code later uses it.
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
    /// The last property follows the same pattern as the rest: a NoInlining getter and setter over
    /// one hidden field. A new value can be added by repeating that pair without touching any
    /// existing member.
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
