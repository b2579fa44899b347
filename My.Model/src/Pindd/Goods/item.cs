/*
 * Holds a flat record of string, bool, object, array and typed values, where each public property
 * reads or writes exactly one private field and does nothing else: no validation, conversion,
 * change notification or cross-field logic. Because no member depends on another, properties can
 * be assigned in any order and any subset can be left unassigned. A new instance starts with every
 * bool false and every other field at its type's default (null for the string, object and array
 * fields) until a caller assigns it.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using My.Model;

namespace My.Model.Pindd.Goods {
  /// <summary>
  /// There is no explicit constructor, so instances come only from the implicit parameterless one
  /// and are filled afterwards through the setters; nothing forces any property to be set before
  /// another or before use.
  /// </summary>
  public class item {
    /// <summary>
    /// DebuggerBrowsable(Never) on each backing field hides it from debugger variable windows, so
    /// an inspected item shows each value once, under its public property name, instead of once as
    /// a field and again as a property.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _errorRedirectUrl;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _isPre;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _likeMallText;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _likeMallEntryTip;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _preRenderBannerSrc;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _preRenderHideNoFirstScreenContent;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _preRenderShowMock;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object[] _duoRecGoods;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Initdataobj _initDataObj;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Extra6 _extra;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _isNativePlatform;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _isLiteNativePlatform;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _isTinyNativePlatform;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dialogstatus _dialogStatus;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Categorycouponinfo _categoryCouponInfo;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _popupModalElement;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _isIOS;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _isWhiteFont;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _isTransparentBar;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _isShowFailingGroupHint;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _isWeChatMiniProgram;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _isShowFastGroupBuyTip;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Skuocextend _skuOcExtend;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Bannerstate _bannerState;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _ifHigherMallInfo;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Funcassemblyset _funcAssemblySet;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _isSupportWebp;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _isABGoodsStreamRender;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _isServerRendered;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _isFinishInitLoading;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _isPreClientDataFetch;

    /// <summary>
    /// Every accessor in this class carries MethodImplOptions.NoInlining, so the JIT keeps each get
    /// and set as a real method call rather than folding the field access into the caller; each
    /// property access therefore costs a call and shows up as its own frame in stack traces and
    /// profilers.
    /// </summary>
    public string errorRedirectUrl
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._errorRedirectUrl; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._errorRedirectUrl = value; }
    }

    public bool isPre
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._isPre; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._isPre = value; }
    }

    /// <summary>
    /// A string property with no null or empty check: a fresh item returns null here, and an empty
    /// string or null assigned later is stored and returned unchanged.
    /// </summary>
    public string likeMallText
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._likeMallText; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._likeMallText = value; }
    }

    public string likeMallEntryTip
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._likeMallEntryTip; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._likeMallEntryTip = value; }
    }

    /// <summary>
    /// Typed as object, so any value, including null or a boxed value type, is accepted without
    /// checks; a reader must cast or type-test it, and a wrong type only fails at that cast, not at
    /// assignment.
    /// </summary>
    public object preRenderBannerSrc
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._preRenderBannerSrc; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._preRenderBannerSrc = value; }
    }

    public bool preRenderHideNoFirstScreenContent
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._preRenderHideNoFirstScreenContent; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._preRenderHideNoFirstScreenContent = value; }
    }

    public bool preRenderShowMock
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._preRenderShowMock; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._preRenderShowMock = value; }
    }

    /// <summary>
    /// The getter hands back the stored array itself, not a copy, so changing an element through
    /// the result changes this item; the setter likewise keeps the caller's array, so the caller's
    /// later edits to it show up here too. A null array is stored and returned as is.
    /// </summary>
    public object[] duoRecGoods
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._duoRecGoods; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._duoRecGoods = value; }
    }

    /// <summary>
    /// The item never creates values for its typed members such as initDataObj; each one holds
    /// exactly what was last assigned, or its type's default on a fresh instance, so readers should
    /// not assume it is populated.
    /// </summary>
    public Initdataobj initDataObj
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._initDataObj; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._initDataObj = value; }
    }

    public Extra6 extra
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._extra; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._extra = value; }
    }

    /// <summary>
    /// isNativePlatform, isLiteNativePlatform and isTinyNativePlatform are stored independently;
    /// setting one leaves the other two unchanged, so any combination, including all three true or
    /// all false, can be held, and code reading them has to decide which wins.
    /// </summary>
    public bool isNativePlatform
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._isNativePlatform; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._isNativePlatform = value; }
    }

    public bool isLiteNativePlatform
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._isLiteNativePlatform; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._isLiteNativePlatform = value; }
    }

    public bool isTinyNativePlatform
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._isTinyNativePlatform; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._isTinyNativePlatform = value; }
    }

    public Dialogstatus dialogStatus
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._dialogStatus; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._dialogStatus = value; }
    }

    public Categorycouponinfo categoryCouponInfo
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._categoryCouponInfo; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._categoryCouponInfo = value; }
    }

    /// <summary>
    /// Like the other object-typed members, this accepts any value without checks; reading it gives
    /// back the same reference that was stored, with no cast applied.
    /// </summary>
    public object popupModalElement
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._popupModalElement; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._popupModalElement = value; }
    }

    /// <summary>
    /// isIOS is independent of the platform flags above and of isWeChatMiniProgram; assigning it
    /// does not update or check them, so contradictory combinations are stored as given.
    /// </summary>
    public bool isIOS
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._isIOS; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._isIOS = value; }
    }

    public bool isWhiteFont
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._isWhiteFont; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._isWhiteFont = value; }
    }

    public bool isTransparentBar
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._isTransparentBar; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._isTransparentBar = value; }
    }

    public bool isShowFailingGroupHint
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._isShowFailingGroupHint; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._isShowFailingGroupHint = value; }
    }

    public bool isWeChatMiniProgram
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._isWeChatMiniProgram; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._isWeChatMiniProgram = value; }
    }

    public bool isShowFastGroupBuyTip
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._isShowFastGroupBuyTip; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._isShowFastGroupBuyTip = value; }
    }

    public Skuocextend skuOcExtend
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._skuOcExtend; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._skuOcExtend = value; }
    }

    /// <summary>
    /// bannerState keeps whatever was last assigned, just as the other typed members do; the item
    /// does not derive it from the pre-render or banner values stored elsewhere in the class.
    /// </summary>
    public Bannerstate bannerState
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._bannerState; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._bannerState = value; }
    }

    public bool ifHigherMallInfo
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._ifHigherMallInfo; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._ifHigherMallInfo = value; }
    }

    public Funcassemblyset funcAssemblySet
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._funcAssemblySet; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._funcAssemblySet = value; }
    }

    public bool isSupportWebp
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._isSupportWebp; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._isSupportWebp = value; }
    }

    public bool isABGoodsStreamRender
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._isABGoodsStreamRender; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._isABGoodsStreamRender = value; }
    }

    /// <summary>
    /// isServerRendered, isFinishInitLoading and isPreClientDataFetch are plain flags; the class
    /// imposes no sequence between them and never flips one when another changes, so for example
    /// isFinishInitLoading can be true while the others are false.
    /// </summary>
    public bool isServerRendered
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._isServerRendered; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._isServerRendered = value; }
    }

    public bool isFinishInitLoading
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._isFinishInitLoading; }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._isFinishInitLoading = value; }
    }

    public bool isPreClientDataFetch
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      { return this._isPreClientDataFetch; }
      // Setters overwrite without comparing to the current value, so assigning the same value
      // again has no effect beyond the store, and the last assignment always wins.
      [MethodImpl(MethodImplOptions.NoInlining)] set
      { this._isPreClientDataFetch = value; }
    }
  }
}
