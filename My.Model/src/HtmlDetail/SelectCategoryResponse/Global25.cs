/*
 * Holds one flat record of settings, identifiers and flags as mutable properties. Each property is
 * a get and set pair over its own private field, with no validation, no conversion and no link to
 * any other member. Callers fill an instance one property at a time and read values back in any
 * order, and a later assignment simply replaces an earlier one. Every field and every accessor
 * carries the same attribute as its neighbours. Those attributes change only how the debugger and
 * the JIT treat the members, never what is stored.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
  /// <summary>
  /// Relies on the implicit parameterless constructor. A fresh instance therefore reads null for
  /// every string, string[] and object member, 0 for the int and long members, and false for the
  /// bool ones. A value read back cannot show whether it was assigned or left at that default.
  /// </summary>
  public class Global25
  {
    /// <summary>
    /// This attribute applies only to the field directly below it, which is why it is repeated
    /// above every backing field. With it, debugger variable windows list each value once, under
    /// its property name, instead of also showing the underscore-prefixed field beside it.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _name;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _edit;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Value48 _value;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Frontdatalog52 _frontDataLog;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _auctionType;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _sevenDayDefaultValue;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private long _id;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _copyItemMode;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _spuMatch;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _croRule;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Catsuggest52 _catSuggest;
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
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _catId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _userId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _draftId;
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
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _tbToken;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _icmpPageName;

    /// <summary>
    /// The public names here and below are lower camel case, a few contain underscores, and some
    /// are spelled differently from their fields. Reflection-based code sees only the property
    /// name, so renaming a property changes what such code finds, while renaming a field does not.
    /// </summary>
    public string name
    {
      // NoInlining stops the JIT from inlining this accessor into its callers, so every read or
      // write stays a separate method call on the stack. The same attribute sits on every getter
      // and setter in the class.
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this._name;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // Stores the reference exactly as given. Null, empty and whitespace strings are all kept
        // unchanged, with no trimming, length limit or format check.
        this._name = value;
      }
    }

    /// <summary>
    /// A bool member cannot tell "never set" from "set to false", since both read false. Any code
    /// that needs that distinction has to track it somewhere else.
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
    /// The property is named value and typed Value48. That name collides with the keyword that
    /// every setter uses for its incoming argument, which matters in the setter below.
    /// </summary>
    public Value48 value
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this._value;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // Inside this setter, value is the implicit parameter, not the property; the parameter
        // shadows the property name within the accessor. This line therefore stores the argument.
        // Writing this.value on the left instead would call this same setter again and recurse
        // until the stack overflows.
        this._value = value;
      }
    }

    public Frontdatalog52 frontDataLog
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

    /// <summary>
    /// Typed object, so any value can be assigned, from a boxed number to a string or a nested
    /// structure, and the getter returns it unchanged. Readers must test the runtime type before
    /// casting, because nothing here narrows it.
    /// </summary>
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
    /// A plain int with no range check. Negative numbers, zero and int.MaxValue are all stored
    /// unchanged.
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
    /// This is long, while catId and userId are int, so only this member can hold values above
    /// 2,147,483,647. Moving such a number into catId or userId needs an explicit cast. In an
    /// unchecked context that cast wraps: 2,147,483,648 becomes -2,147,483,648.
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

    /// <summary>
    /// Any int is accepted here. The class defines no enum or named constants for it, so nothing
    /// limits which numbers appear.
    /// </summary>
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

    public Catsuggest52 catSuggest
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

    /// <summary>
    /// This member and the next three Submit members are each object-typed and independent.
    /// Assigning one never sets or clears another.
    /// </summary>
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
    /// The property name keeps an underscore that its field drops. Code binding by name must use
    /// feedbackSubmit_catErrorWarningSubmit exactly.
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
    /// Stored as int rather than bool, so any integer is kept, including 2 or -1. The same holds
    /// for newDescVersion and descRepublicEnable below, and for the other int members such as
    /// newRouter.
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

    /// <summary>
    /// dbDraftId and draftIdKey are strings, while draftId further down is typed object. The three
    /// have separate fields, and none is derived from or checked against the others.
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

    /// <summary>
    /// A string rather than a bool or int, so any comparison against it is textual. For example,
    /// "1", "true", "" and null are four different stored values.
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
    /// catId and userId share the int range, -2,147,483,648 to 2,147,483,647. Each is stored
    /// independently of id.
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
    /// The setter stores the array reference itself and the getter returns that same reference.
    /// Later changes to the array's elements by anyone holding it show through this property, and
    /// callers of the getter can change the stored elements. Null and an empty array are both
    /// accepted and stay distinct.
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

    /// <summary>
    /// smartBarcodePredict is an int, while smartBarcode and smartBarcodeImage further down are
    /// object-typed. The three have separate fields, and none is computed from the others.
    /// </summary>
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

    /// <summary>
    /// Typed object, not string, so reading it as text needs a type test or cast. A direct string
    /// cast throws InvalidCastException if a non-string value was stored.
    /// </summary>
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

    /// <summary>
    /// This is one of four separate domain strings, alongside submitPageDomain, requestDomain and
    /// taobaoDomain. Each has its own field, and setting one leaves the others untouched, so they
    /// can hold different or empty values at the same time.
    /// </summary>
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

    /// <summary>
    /// fromSmart and foodfromSmart are separate bool fields. Setting one never changes the other,
    /// so any combination of the two can be stored.
    /// </summary>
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
    /// The public name _tb_token_ differs from its field _tbToken. Code that binds by property name
    /// sees the leading and trailing underscores, so renaming this property changes what such code
    /// finds.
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
    /// Last member of the record. Like the other string properties, it returns exactly what was
    /// last assigned, with no default text substituted.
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
