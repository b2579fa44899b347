/*
 * Holds one item edit request as a flat, mutable set of values, pairing each private field with a
 * public property whose getter and setter just read and write that field. No member checks,
 * converts or links values to any other member, so whatever a caller stores is what a later reader
 * gets back. Nested parts such as the SKU list, images, category properties and start time are
 * held as references to their own types. With no constructor, a new instance starts at the .NET
 * defaults: null references, zero numbers and false flags.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.ItemEditRequest;
/// <summary>
/// No constructor sets any member, so `new model()` has every string, array and object member null,
/// every int and long 0, and every bool false. Code that reads a nested member such as `catProp` or
/// `startTime` must check for null. Instances are plain mutable objects with no locking, so setting
/// them from several threads at once needs outside coordination.
/// </summary>
public class model{
    /// <summary>
    /// `DebuggerBrowsable(Never)` hides this field from debugger variable windows, so only the
    /// matching property appears. The same attribute sits on every backing field below, which keeps
    /// each member from showing twice while debugging.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private Frontdatalog _frontDataLog;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private string _auctionType;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private int _sevenDayDefaultValue;

    /// <summary>
    /// Stored as a 64-bit `long`, so identifiers above `int.MaxValue` (2,147,483,647) fit without
    /// overflow. An unset value reads as 0, not null, so 0 cannot be told apart from "never
    /// assigned".
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private long _id;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private int _copyItemMode;

    /// <summary>
    /// Typed as `object`, so any value, including a boxed number or a string, can be stored without
    /// a compile-time check. A reader must test or cast the runtime type before using it. The same
    /// holds for every other `object` member in this class.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private object _spuMatch;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private string _croRule;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private Catsuggest _catSuggest;

    /// <summary>
    /// The four `bool` members here default to false, so an instance that never sets them reports
    /// all four as false.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private bool _fakeCreditSubmit;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private bool _ifdWarningSubmit;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private bool _riskWarningSubmit;

    /// <summary>
    /// The underscore inside the name is kept exactly as written in both the field and the
    /// property, so any code that matches members by name must use this spelling.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private bool _feedbackSubmit_catErrorWarningSubmit;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private object _taobaoMarketTransform;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private object _taobaoMarketClean;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private object _xiaoxin;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private object _snapshotId;

    /// <summary>
    /// The int members from here to `dbDraftId` hold whole numbers with no range check. A default
    /// instance reads 0 for each, and any negative or large value passes through unchanged.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private int _showDraft;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private int _newDescVersion;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private int _descRepublicEnable;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private object _skyLightRule;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private object _recommendInfo;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private int _smartPublishTag;

    /// <summary>
    /// Held as an `int`, unlike the `long` members `id`, `catId` and `userId`, so a value above
    /// 2,147,483,647 cannot be stored here.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private int _dbDraftId;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private string _draftIdKey;

    /// <summary>
    /// Kept as a raw string with no parsing, so no format is enforced and an invalid date text is
    /// accepted as is. The separate `startTime` member near the end of the class holds its own
    /// `Starttime` object and is not filled from this string.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private string _firstStartTime;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private string _itemdiagnoseInfo;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private object _diagnoseInvokeId;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private string _diagnoseSource;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private string _aliColorEnable;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private object _mediaCenterEnable;

    /// <summary>
    /// Like `id` and `userId`, a 64-bit value that reads 0 until assigned. Nothing in this class
    /// ties it to `catProp` or `catSuggest`, so a caller must keep them consistent.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private long _catId;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private long _userId;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private Stuffstatus _stuffStatus;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private string _title;

    /// <summary>
    /// Arrays are stored by reference, so a caller that changes the array after setting it also
    /// changes what this property returns. The same sharing applies to `sku`, `images`, `shopcat`
    /// and `sellPromise`.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private Shopping_Title[] _shopping_title;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private Catprop _catProp;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private Customize _customize;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private Globalstock _globalStock;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private Saleprop _saleProp;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private Deliverytimetype _deliveryTimeType;

    /// <summary>
    /// Null until set and never replaced with an empty array, so loops over the SKUs need a null
    /// check first. No rule here keeps its entries in line with `saleProp`, `price` or `quantity`.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private Sku[] _sku;

    /// <summary>
    /// Price is kept as text, so a value such as "19.90" is stored exactly as given, with no
    /// decimal parsing, rounding or culture handling. A non-numeric string is also accepted, and
    /// any numeric check has to happen where the value is used.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private string _price;

    /// <summary>
    /// Also a string rather than a number, so "100" and "0100" are different stored values, and an
    /// empty or null quantity is allowed here.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private string _quantity;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private Imagevideotype _imageVideoType;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private Scenevideos _sceneVideos;

    /// <summary>
    /// Holds `Image` objects in the order the caller supplies. The class neither sorts nor limits
    /// them, so an empty array and a null array are both possible and mean different things to a
    /// reader that checks for null.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private Image[] _images;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private Descrepublicofsell _descRepublicOfSell;

    /// <summary>
    /// A plain `long[]` of ids with no duplicate check, so the same value can appear more than once
    /// if the caller puts it there twice.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private long[] _shopcat;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private Substock _subStock;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private Tbextractway _tbExtractWay;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private Regionlimitsale _regionLimitSale;

    /// <summary>
    /// Each element is a `Sellpromise` reference. The array and its elements may be null unless the
    /// code that fills the model ensures otherwise.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private Sellpromise[] _sellPromise;

    /// <summary>
    /// An int rather than a bool. This class gives no meaning to particular values, so any int,
    /// including 0 and negatives, is kept as given. `sevenDayDefaultValue` near the top is a
    /// separate field and is not copied into this one.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private int _sevenDaySupport;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private Vipdiscount _vipDiscount;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [CompilerGenerated]
    private Starttime _startTime;

    /// <summary>
    /// Every property from here to the end of the class follows this same shape: the getter returns
    /// the backing field and the setter overwrites it. There is no validation, change notification
    /// or lazy creation, so assigning null simply stores null.
    /// </summary>
    public Frontdatalog frontDataLog
    {
        [CompilerGenerated]
        get
        {
            return _frontDataLog;
        }
        [CompilerGenerated]
        set
        {
            _frontDataLog = value;
        }
    }

    public string auctionType
    {
        [CompilerGenerated]
        get
        {
            return _auctionType;
        }
        [CompilerGenerated]
        set
        {
            _auctionType = value;
        }
    }

    public int sevenDayDefaultValue
    {
        [CompilerGenerated]
        get
        {
            return _sevenDayDefaultValue;
        }
        [CompilerGenerated]
        set
        {
            _sevenDayDefaultValue = value;
        }
    }

    public long id
    {
        [CompilerGenerated]
        get
        {
            return _id;
        }
        [CompilerGenerated]
        set
        {
            _id = value;
        }
    }

    public int copyItemMode
    {
        [CompilerGenerated]
        get
        {
            return _copyItemMode;
        }
        [CompilerGenerated]
        set
        {
            _copyItemMode = value;
        }
    }

    public object spuMatch
    {
        [CompilerGenerated]
        get
        {
            return _spuMatch;
        }
        [CompilerGenerated]
        set
        {
            _spuMatch = value;
        }
    }

    public string croRule
    {
        [CompilerGenerated]
        get
        {
            return _croRule;
        }
        [CompilerGenerated]
        set
        {
            _croRule = value;
        }
    }

    public Catsuggest catSuggest
    {
        [CompilerGenerated]
        get
        {
            return _catSuggest;
        }
        [CompilerGenerated]
        set
        {
            _catSuggest = value;
        }
    }

    public bool fakeCreditSubmit
    {
        [CompilerGenerated]
        get
        {
            return _fakeCreditSubmit;
        }
        [CompilerGenerated]
        set
        {
            _fakeCreditSubmit = value;
        }
    }

    public bool ifdWarningSubmit
    {
        [CompilerGenerated]
        get
        {
            return _ifdWarningSubmit;
        }
        [CompilerGenerated]
        set
        {
            _ifdWarningSubmit = value;
        }
    }

    public bool riskWarningSubmit
    {
        [CompilerGenerated]
        get
        {
            return _riskWarningSubmit;
        }
        [CompilerGenerated]
        set
        {
            _riskWarningSubmit = value;
        }
    }

    public bool feedbackSubmit_catErrorWarningSubmit
    {
        [CompilerGenerated]
        get
        {
            return _feedbackSubmit_catErrorWarningSubmit;
        }
        [CompilerGenerated]
        set
        {
            _feedbackSubmit_catErrorWarningSubmit = value;
        }
    }

    public object taobaoMarketTransform
    {
        [CompilerGenerated]
        get
        {
            return _taobaoMarketTransform;
        }
        [CompilerGenerated]
        set
        {
            _taobaoMarketTransform = value;
        }
    }

    public object taobaoMarketClean
    {
        [CompilerGenerated]
        get
        {
            return _taobaoMarketClean;
        }
        [CompilerGenerated]
        set
        {
            _taobaoMarketClean = value;
        }
    }

    public object xiaoxin
    {
        [CompilerGenerated]
        get
        {
            return _xiaoxin;
        }
        [CompilerGenerated]
        set
        {
            _xiaoxin = value;
        }
    }

    public object snapshotId
    {
        [CompilerGenerated]
        get
        {
            return _snapshotId;
        }
        [CompilerGenerated]
        set
        {
            _snapshotId = value;
        }
    }

    public int showDraft
    {
        [CompilerGenerated]
        get
        {
            return _showDraft;
        }
        [CompilerGenerated]
        set
        {
            _showDraft = value;
        }
    }

    public int newDescVersion
    {
        [CompilerGenerated]
        get
        {
            return _newDescVersion;
        }
        [CompilerGenerated]
        set
        {
            _newDescVersion = value;
        }
    }

    public int descRepublicEnable
    {
        [CompilerGenerated]
        get
        {
            return _descRepublicEnable;
        }
        [CompilerGenerated]
        set
        {
            _descRepublicEnable = value;
        }
    }

    public object skyLightRule
    {
        [CompilerGenerated]
        get
        {
            return _skyLightRule;
        }
        [CompilerGenerated]
        set
        {
            _skyLightRule = value;
        }
    }

    public object recommendInfo
    {
        [CompilerGenerated]
        get
        {
            return _recommendInfo;
        }
        [CompilerGenerated]
        set
        {
            _recommendInfo = value;
        }
    }

    public int smartPublishTag
    {
        [CompilerGenerated]
        get
        {
            return _smartPublishTag;
        }
        [CompilerGenerated]
        set
        {
            _smartPublishTag = value;
        }
    }

    public int dbDraftId
    {
        [CompilerGenerated]
        get
        {
            return _dbDraftId;
        }
        [CompilerGenerated]
        set
        {
            _dbDraftId = value;
        }
    }

    public string draftIdKey
    {
        [CompilerGenerated]
        get
        {
            return _draftIdKey;
        }
        [CompilerGenerated]
        set
        {
            _draftIdKey = value;
        }
    }

    public string firstStartTime
    {
        [CompilerGenerated]
        get
        {
            return _firstStartTime;
        }
        [CompilerGenerated]
        set
        {
            _firstStartTime = value;
        }
    }

    public string itemdiagnoseInfo
    {
        [CompilerGenerated]
        get
        {
            return _itemdiagnoseInfo;
        }
        [CompilerGenerated]
        set
        {
            _itemdiagnoseInfo = value;
        }
    }

    public object diagnoseInvokeId
    {
        [CompilerGenerated]
        get
        {
            return _diagnoseInvokeId;
        }
        [CompilerGenerated]
        set
        {
            _diagnoseInvokeId = value;
        }
    }

    public string diagnoseSource
    {
        [CompilerGenerated]
        get
        {
            return _diagnoseSource;
        }
        [CompilerGenerated]
        set
        {
            _diagnoseSource = value;
        }
    }

    public string aliColorEnable
    {
        [CompilerGenerated]
        get
        {
            return _aliColorEnable;
        }
        [CompilerGenerated]
        set
        {
            _aliColorEnable = value;
        }
    }

    public object mediaCenterEnable
    {
        [CompilerGenerated]
        get
        {
            return _mediaCenterEnable;
        }
        [CompilerGenerated]
        set
        {
            _mediaCenterEnable = value;
        }
    }

    public long catId
    {
        [CompilerGenerated]
        get
        {
            return _catId;
        }
        [CompilerGenerated]
        set
        {
            _catId = value;
        }
    }

    public long userId
    {
        [CompilerGenerated]
        get
        {
            return _userId;
        }
        [CompilerGenerated]
        set
        {
            _userId = value;
        }
    }

    public Stuffstatus stuffStatus
    {
        [CompilerGenerated]
        get
        {
            return _stuffStatus;
        }
        [CompilerGenerated]
        set
        {
            _stuffStatus = value;
        }
    }

    public string title
    {
        [CompilerGenerated]
        get
        {
            return _title;
        }
        [CompilerGenerated]
        set
        {
            _title = value;
        }
    }

    public Shopping_Title[] shopping_title
    {
        [CompilerGenerated]
        get
        {
            return _shopping_title;
        }
        [CompilerGenerated]
        set
        {
            _shopping_title = value;
        }
    }

    public Catprop catProp
    {
        [CompilerGenerated]
        get
        {
            return _catProp;
        }
        [CompilerGenerated]
        set
        {
            _catProp = value;
        }
    }

    public Customize customize
    {
        [CompilerGenerated]
        get
        {
            return _customize;
        }
        [CompilerGenerated]
        set
        {
            _customize = value;
        }
    }

    public Globalstock globalStock
    {
        [CompilerGenerated]
        get
        {
            return _globalStock;
        }
        [CompilerGenerated]
        set
        {
            _globalStock = value;
        }
    }

    public Saleprop saleProp
    {
        [CompilerGenerated]
        get
        {
            return _saleProp;
        }
        [CompilerGenerated]
        set
        {
            _saleProp = value;
        }
    }

    public Deliverytimetype deliveryTimeType
    {
        [CompilerGenerated]
        get
        {
            return _deliveryTimeType;
        }
        [CompilerGenerated]
        set
        {
            _deliveryTimeType = value;
        }
    }

    public Sku[] sku
    {
        [CompilerGenerated]
        get
        {
            return _sku;
        }
        [CompilerGenerated]
        set
        {
            _sku = value;
        }
    }

    /// <summary>
    /// The getter returns the stored string as is, so "abc" comes back as "abc".
    /// </summary>
    public string price
    {
        [CompilerGenerated]
        get
        {
            return _price;
        }
        [CompilerGenerated]
        set
        {
            _price = value;
        }
    }

    public string quantity
    {
        [CompilerGenerated]
        get
        {
            return _quantity;
        }
        [CompilerGenerated]
        set
        {
            _quantity = value;
        }
    }

    public Imagevideotype imageVideoType
    {
        [CompilerGenerated]
        get
        {
            return _imageVideoType;
        }
        [CompilerGenerated]
        set
        {
            _imageVideoType = value;
        }
    }

    public Scenevideos sceneVideos
    {
        [CompilerGenerated]
        get
        {
            return _sceneVideos;
        }
        [CompilerGenerated]
        set
        {
            _sceneVideos = value;
        }
    }

    public Image[] images
    {
        [CompilerGenerated]
        get
        {
            return _images;
        }
        [CompilerGenerated]
        set
        {
            _images = value;
        }
    }

    public Descrepublicofsell descRepublicOfSell
    {
        [CompilerGenerated]
        get
        {
            return _descRepublicOfSell;
        }
        [CompilerGenerated]
        set
        {
            _descRepublicOfSell = value;
        }
    }

    public long[] shopcat
    {
        [CompilerGenerated]
        get
        {
            return _shopcat;
        }
        [CompilerGenerated]
        set
        {
            _shopcat = value;
        }
    }

    public Substock subStock
    {
        [CompilerGenerated]
        get
        {
            return _subStock;
        }
        [CompilerGenerated]
        set
        {
            _subStock = value;
        }
    }

    public Tbextractway tbExtractWay
    {
        [CompilerGenerated]
        get
        {
            return _tbExtractWay;
        }
        [CompilerGenerated]
        set
        {
            _tbExtractWay = value;
        }
    }

    public Regionlimitsale regionLimitSale
    {
        [CompilerGenerated]
        get
        {
            return _regionLimitSale;
        }
        [CompilerGenerated]
        set
        {
            _regionLimitSale = value;
        }
    }

    public Sellpromise[] sellPromise
    {
        [CompilerGenerated]
        get
        {
            return _sellPromise;
        }
        [CompilerGenerated]
        set
        {
            _sellPromise = value;
        }
    }

    public int sevenDaySupport
    {
        [CompilerGenerated]
        get
        {
            return _sevenDaySupport;
        }
        [CompilerGenerated]
        set
        {
            _sevenDaySupport = value;
        }
    }

    public Vipdiscount vipDiscount
    {
        [CompilerGenerated]
        get
        {
            return _vipDiscount;
        }
        [CompilerGenerated]
        set
        {
            _vipDiscount = value;
        }
    }

    /// <summary>
    /// The last member. Reading it on a default instance returns null, so callers must assign a
    /// `Starttime` object before reading anything inside it.
    /// </summary>
    public Starttime startTime
    {
        [CompilerGenerated]
        get
        {
            return _startTime;
        }
        [CompilerGenerated]
        set
        {
            _startTime = value;
        }
    }
}
