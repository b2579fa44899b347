/*
 * Holds one record of category-selection data as a flat set of mutable properties, each a plain
 * read/write pair over its own private backing field. Nothing runs on get or set: there is no
 * validation, conversion or notification, so a value reads back exactly as it was stored. No
 * property depends on another, and calls can come in any order. A new instance starts with every
 * field at its type default: null for strings, arrays and object, 0 for int and long, false for
 * bool. Many fields are typed object, so they accept any value and give readers no typed shape to
 * rely on.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
  using System.Diagnostics;
  using System.Runtime.CompilerServices;

  /// <summary>
  /// The class has no constructor and no members other than the property accessors. Any defaulting,
  /// range checks or cross-field consistency must be handled by whatever code fills or reads an
  /// instance, because none of it happens here.
  /// </summary>
  public class Global4
  {
    /// <summary>
    /// DebuggerBrowsableState.Never hides this field from debugger variable windows, so only the
    /// matching public property is listed there. Every backing field in the class carries the same
    /// attribute, which avoids showing each value twice while debugging.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _name;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _edit;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Value7 _value;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Frontdatalog10 _frontDataLog;

    /// <summary>
    /// A field typed object stores whatever is assigned, whether a string, a boxed number or any
    /// other instance. A reader has to test the runtime type or cast it, and a wrong direct cast
    /// throws InvalidCastException. Left unset, it reads as null.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _auctionType;

    /// <summary>
    /// Int fields such as this one start at 0, so a fresh instance cannot tell an explicit 0 apart
    /// from a value that was never assigned.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _sevenDayDefaultValue;

    /// <summary>
    /// The id is a long, while catId and userId are int. A value of 3,000,000,000 fits here, since
    /// long reaches 9,223,372,036,854,775,807, but it would not fit in those int fields, whose
    /// maximum is 2,147,483,647.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private long _id;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _copyItemMode;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _spuMatch;

    /// <summary>
    /// String fields start as null, not as an empty string. Callers that concatenate or measure
    /// them without a null check get a NullReferenceException on a fresh instance.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _croRule;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Catsuggest9 _catSuggest;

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

    /// <summary>
    /// The category id is a 32-bit int, so it holds values only up to 2,147,483,647. Widening it to
    /// long would change the public property type, and every caller that reads it into an int would
    /// need to change as well.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _catId;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _userId;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _draftId;

    /// <summary>
    /// This array field starts as null. A null array is different from an empty array, which has
    /// Length 0, so readers must handle both cases.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string[] _smartPredictImage;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _noticeParam;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _smartCatImagePredict;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _smartBarcodePredict;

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
    /// The field name differs from its property name _tb_token_. Code that looks members up by
    /// property name sees _tb_token_, and code that looks up fields sees _tbToken.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _tbToken;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _icmpPageName;

    public string name
    {
      // MethodImplOptions.NoInlining stops the JIT from inlining this accessor, so every get and
      // set remains a real method call that shows up in stack traces and profilers. Every accessor
      // in the class carries the same attribute.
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

    /// <summary>
    /// This bool starts false. As with the other bools here, false cannot be told apart from a
    /// value that was never set.
    /// </summary>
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
    /// The property is named value and holds a Value7 that is stored as assigned. No null or
    /// default check is made on either get or set.
    /// </summary>
    public Value7 value
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this._value;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // Inside this setter, the bare identifier value is the setter's implicit parameter and not
        // the property of the same name. Writing this._value is what directs the assignment to the
        // backing field.
        this._value = value;
      }
    }

    /// <summary>
    /// This property returns whatever was last stored. The setter does not inspect or validate the
    /// Frontdatalog10 instance it receives.
    /// </summary>
    public Frontdatalog10 frontDataLog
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
    /// The setter accepts any long, including negatives and 0. No uniqueness or positivity rule is
    /// enforced on the id here.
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

    public Catsuggest9 catSuggest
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
    /// The property name has an underscore between its two parts, while the backing field name
    /// joins them into camel case. Renaming either one does not rename the other, so the pair must
    /// be kept in step by hand.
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
    /// The setter accepts any int, including negatives. Nothing limits the range, so callers that
    /// expect particular values must check them when they read the property.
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

    public string recommendInfo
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

    public object smartPublishTag
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this._smartPublishTag;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this._smartPublishTag = value;
      }
    }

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
    /// The setter stores the category id unchanged. Assigning a value computed from a long that
    /// exceeds int's range must be narrowed by the caller, because an unchecked cast wraps around.
    /// For example, 2,147,483,648 becomes -2,147,483,648.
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
    /// The user id is an int like catId, with the same 2,147,483,647 ceiling and the same 0 default
    /// when it is never assigned.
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

    /// <summary>
    /// The getter returns the stored array reference itself. A caller that changes an element of
    /// the returned array changes what every later read sees, and the setter keeps the caller's
    /// array rather than a separate one.
    /// </summary>
    public string[] smartPredictImage
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this._smartPredictImage;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this._smartPredictImage = value;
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

    /// <summary>
    /// This int starts at 0 and accepts any value. It is independent of smartBarcodePredict below,
    /// so setting one leaves the other untouched.
    /// </summary>
    public int smartCatImagePredict
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this._smartCatImagePredict;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this._smartCatImagePredict = value;
      }
    }

    public int smartBarcodePredict
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this._smartBarcodePredict;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this._smartBarcodePredict = value;
      }
    }

    public object queryString
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this._queryString;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this._queryString = value;
      }
    }

    public int newRouter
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

    public object smartBarcode
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this._smartBarcode;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this._smartBarcode = value;
      }
    }

    public string submitPageDomain
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this._submitPageDomain;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this._submitPageDomain = value;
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
    /// This bool is stored on its own. Setting it does not update fromSmart, foodfromSmart or any
    /// other field.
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

    /// <summary>
    /// foodfromSmart and fromSmart are separate fields. Both can be true, both false, or either one
    /// alone, because neither setter touches the other.
    /// </summary>
    public bool foodfromSmart
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this._foodfromSmart;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this._foodfromSmart = value;
      }
    }

    public object smartBarcodeImage
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this._smartBarcodeImage;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this._smartBarcodeImage = value;
      }
    }

    public string domain
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this._domain;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this._domain = value;
      }
    }

    public string smartWhiteImage
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this._smartWhiteImage;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this._smartWhiteImage = value;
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
    /// spuId is typed object, while id is long and catId is int. Reading it as a number needs a
    /// runtime type check, because it may hold a boxed value of any type or a string.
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

    public string keyProps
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

    public bool fromSmart
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this._fromSmart;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this._fromSmart = value;
      }
    }

    /// <summary>
    /// The public name starts and ends with an underscore, unlike its backing field _tbToken.
    /// Name-based binding that goes through properties sees _tb_token_, so renaming this property
    /// changes the name that such binding matches.
    /// </summary>
    public string _tb_token_
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this._tbToken;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this._tbToken = value;
      }
    }

    /// <summary>
    /// This is the last property. Like the rest, it is a direct read and write of its own field,
    /// with null as the value until something is assigned.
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
  }
}
