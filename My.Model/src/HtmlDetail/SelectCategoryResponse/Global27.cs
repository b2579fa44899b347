/*
 * Holds one flat record of 56 values for a category selection response, each exposed as a public
 * read-write property that stores to or returns its own private backing field. Nothing runs on get
 * or set beyond storing or returning the value, so callers may fill and read the properties in any
 * order and any number of times. Most values are strings, ints, longs, bools or plain objects.
 * Three properties hold nested model objects and one holds a string array, so a single instance
 * can carry a small tree of data. No member reads another, and no state is shared between
 * instances.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
  /// <summary>
  /// There is no constructor, so a new instance starts with every reference property null, every
  /// int and long at 0 and every bool false until a caller assigns it.
  /// </summary>
  public class Global27
  {
    /// <summary>
    /// Each private field carries DebuggerBrowsable(Never), so debugger windows skip it and list
    /// the value only under its property; without the attribute each value would be shown under
    /// both the field and the property.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _name;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _edit;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Value50 _value;
    /// <summary>
    /// Holds a reference to a Frontdatalog56 instance, as _value and _catSuggest hold Value50 and
    /// Catsuggest56 instances; each stays null until a caller sets it.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Frontdatalog56 _frontDataLog;
    /// <summary>
    /// Typed as object, like many fields here, so it accepts a value of any type; readers must
    /// check or cast the runtime type before use, and a direct cast to the wrong type throws
    /// InvalidCastException.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _auctionType;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _sevenDayDefaultValue;
    /// <summary>
    /// Stored as long, unlike catId and userId, which are int: a value such as 3,000,000,000 fits
    /// here but exceeds int.MaxValue of 2,147,483,647 and could not be stored in those two.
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
    private Catsuggest56 _catSuggest;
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
    /// This and the other int fields accept any integer, negative values included; nothing in the
    /// class limits them to a fixed set of values.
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
    /// <summary>
    /// A string, so its content is whatever text was assigned, null or empty included; nothing here
    /// parses or checks it.
    /// </summary>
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
    /// <summary>
    /// Holds the array reference itself, because the setter does not copy it; later changes to the
    /// caller's array elements therefore show through this property, and null or an empty array are
    /// both stored as given.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string[] _smartPredictImage;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _noticeParam;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _smartCatImagePredict;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _smartBarcodePredict;
    /// <summary>
    /// Typed as object, so even a string stored here reads back as object and needs a cast or an
    /// as-check before it can be used as a string.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _queryString;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _newRouter;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _smartBarcode;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _submitPageDomain;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _cacheId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _isNewPublish;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _requestDomain;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _foodfromSmart;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _smartBarcodeImage;
    /// <summary>
    /// Separate from requestDomain, submitPageDomain and taobaoDomain; setting one of these four
    /// leaves the other three as they were.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _domain;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _smartWhiteImage;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _fromSpuPublish;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _spuId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _keyProps;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _taobaoDomain;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _fromSmart;
    /// <summary>
    /// Backs the property _tb_token_, whose name differs from this field's.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _tbToken;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _icmpPageName;

    /// <summary>
    /// Every property follows this pattern: the get returns the field and the set overwrites it,
    /// with no null check, trimming, range check or change notification.
    /// </summary>
    public string name
    {
      // NoInlining keeps the JIT from inlining the accessor, so each read or write is a real
      // method call and shows as its own frame in stack traces and profilers; it changes nothing
      // about the stored value.
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._name;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._name = value;
    }

    public bool edit
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._edit;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._edit = value;
    }

    public Value50 value
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._value;
      // Here value is the setter's implicit parameter, not the property of the same name, so this
      // line stores the incoming argument and does not call the setter again.
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._value = value;
    }

    public Frontdatalog56 frontDataLog
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._frontDataLog;
      // Returns the same instance that was set, so changes made through the returned reference are
      // seen by every holder of this record.
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._frontDataLog = value;
    }

    /// <summary>
    /// Whatever was assigned comes back unchanged, including its runtime type; an int set here
    /// reads back as a boxed int inside an object.
    /// </summary>
    public object auctionType
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._auctionType;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._auctionType = value;
    }

    public int sevenDayDefaultValue
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._sevenDayDefaultValue;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._sevenDayDefaultValue = value;
    }

    public long id
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._id;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._id = value;
    }

    public int copyItemMode
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._copyItemMode;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._copyItemMode = value;
    }

    public object spuMatch
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._spuMatch;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._spuMatch = value;
    }

    public string croRule
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._croRule;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._croRule = value;
    }

    /// <summary>
    /// Like frontDataLog and value, this hands out the stored reference, not a copy.
    /// </summary>
    public Catsuggest56 catSuggest
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._catSuggest;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._catSuggest = value;
    }

    public object fakeCreditSubmit
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._fakeCreditSubmit;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._fakeCreditSubmit = value;
    }

    public object ifdWarningSubmit
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._ifdWarningSubmit;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._ifdWarningSubmit = value;
    }

    public object riskWarningSubmit
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._riskWarningSubmit;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._riskWarningSubmit = value;
    }

    /// <summary>
    /// The property name joins two parts with an underscore while its field uses one camel-case
    /// name; code that finds members by name, such as reflection, sees the property name, and
    /// renaming the property changes that name even though the field stays the same.
    /// </summary>
    public object feedbackSubmit_catErrorWarningSubmit
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._feedbackSubmitCatErrorWarningSubmit;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._feedbackSubmitCatErrorWarningSubmit = value;
    }

    public object taobaoMarketTransform
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._taobaoMarketTransform;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._taobaoMarketTransform = value;
    }

    public object taobaoMarketClean
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._taobaoMarketClean;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._taobaoMarketClean = value;
    }

    public object snapshotId
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._snapshotId;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._snapshotId = value;
    }

    public int showDraft
    {
      // Any int is stored as given; 0 is also the value of an instance on which this was never
      // set, so the two cases cannot be told apart.
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._showDraft;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._showDraft = value;
    }

    public int newDescVersion
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._newDescVersion;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._newDescVersion = value;
    }

    public int descRepublicEnable
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._descRepublicEnable;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._descRepublicEnable = value;
    }

    public object skyLightRule
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._skyLightRule;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._skyLightRule = value;
    }

    public string recommendInfo
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._recommendInfo;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._recommendInfo = value;
    }

    public object smartPublishTag
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._smartPublishTag;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._smartPublishTag = value;
    }

    public string dbDraftId
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._dbDraftId;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._dbDraftId = value;
    }

    public string draftIdKey
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._draftIdKey;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._draftIdKey = value;
    }

    public object firstStartTime
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._firstStartTime;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._firstStartTime = value;
    }

    public object diagnoseInvokeId
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._diagnoseInvokeId;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._diagnoseInvokeId = value;
    }

    public object diagnoseSource
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._diagnoseSource;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._diagnoseSource = value;
    }

    public string aliColorEnable
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._aliColorEnable;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._aliColorEnable = value;
    }

    public object mediaCenterEnable
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._mediaCenterEnable;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._mediaCenterEnable = value;
    }

    /// <summary>
    /// An int, so the range is −2,147,483,648 through 2,147,483,647; a long must be cast to fit,
    /// and in an unchecked context the cast wraps, for example (int)2147483648L gives
    /// −2,147,483,648 instead of failing.
    /// </summary>
    public int catId
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._catId;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._catId = value;
    }

    /// <summary>
    /// Same int range as catId; a user number above 2,147,483,647 would need the wider type used by
    /// id.
    /// </summary>
    public int userId
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._userId;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._userId = value;
    }

    public object draftId
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._draftId;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._draftId = value;
    }

    /// <summary>
    /// Reading returns the stored array, so writing an element through the result, such as
    /// smartPredictImage[0] = "x", changes this record's data as well; when the array is null such
    /// indexing throws NullReferenceException.
    /// </summary>
    public string[] smartPredictImage
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._smartPredictImage;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._smartPredictImage = value;
    }

    public object noticeParam
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._noticeParam;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._noticeParam = value;
    }

    public int smartCatImagePredict
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._smartCatImagePredict;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._smartCatImagePredict = value;
    }

    public int smartBarcodePredict
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._smartBarcodePredict;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._smartBarcodePredict = value;
    }

    public object queryString
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._queryString;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._queryString = value;
    }

    public int newRouter
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._newRouter;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._newRouter = value;
    }

    public object smartBarcode
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._smartBarcode;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._smartBarcode = value;
    }

    public string submitPageDomain
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._submitPageDomain;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._submitPageDomain = value;
    }

    public object cacheId
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._cacheId;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._cacheId = value;
    }

    /// <summary>
    /// A bool defaults to false, so an instance on which this was never set cannot be told apart
    /// from one explicitly set to false.
    /// </summary>
    public bool isNewPublish
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._isNewPublish;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._isNewPublish = value;
    }

    public string requestDomain
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._requestDomain;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._requestDomain = value;
    }

    public bool foodfromSmart
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._foodfromSmart;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._foodfromSmart = value;
    }

    public object smartBarcodeImage
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._smartBarcodeImage;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._smartBarcodeImage = value;
    }

    /// <summary>
    /// Only this field is written by the setter; the other three domain properties keep their own
    /// values.
    /// </summary>
    public string domain
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._domain;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._domain = value;
    }

    public string smartWhiteImage
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._smartWhiteImage;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._smartWhiteImage = value;
    }

    public object fromSpuPublish
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._fromSpuPublish;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._fromSpuPublish = value;
    }

    public object spuId
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._spuId;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._spuId = value;
    }

    public string keyProps
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._keyProps;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._keyProps = value;
    }

    public string taobaoDomain
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._taobaoDomain;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._taobaoDomain = value;
    }

    public bool fromSmart
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._fromSmart;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._fromSmart = value;
    }

    /// <summary>
    /// The public name starts and ends with an underscore and maps to the field _tbToken; with two
    /// such renamed pairs in this class, a search for a field's name will not always find its
    /// property.
    /// </summary>
    public string _tb_token_
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._tbToken;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._tbToken = value;
    }

    /// <summary>
    /// Like every string here, this may hold null or empty text, and nothing in the class supplies
    /// a default value.
    /// </summary>
    public string icmpPageName
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._icmpPageName;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._icmpPageName = value;
    }
  }
}
