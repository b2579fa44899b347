/*
 * Holds a flat set of values as public read-write properties, each backed by a private field that
 * is hidden from debugger variable views. There is no logic beyond storing and returning what the
 * caller supplies. No property reads another to compute its result, so the members share no state
 * and can be assigned in any order. A new instance starts with every reference-typed member null,
 * every int and the long at zero, and both bools false. Code that reads through nested members
 * such as value, frontDataLog or queryParams must therefore expect null until something assigns
 * them.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
  using System.Diagnostics;

  /// <summary>
  /// The class declares no constructor, so the compiler supplies a public parameterless one. It is
  /// not sealed, so callers may create an instance directly and fill it through the setters, and
  /// other classes may derive from it.
  /// </summary>
  public class Global25 {
    /// <summary>
    /// Marking each backing field DebuggerBrowsable Never keeps it out of the debugger's variable
    /// windows, so inspecting an instance shows each value once, through its property, rather than
    /// twice. Removing the attribute changes only what the debugger displays, not runtime
    /// behaviour.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _name;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _edit;
    
    /// <summary>
    /// Reading a member through this reference, for example value followed by a member access,
    /// throws NullReferenceException while the field still holds its default null.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Value47 _value;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Frontdatalog52 _frontDataLog;
    
    /// <summary>
    /// Members typed object, starting with this one, accept a value of any runtime type, including
    /// boxed numbers and strings. Readers get back exactly the reference that was stored and must
    /// test or cast it themselves, because nothing here narrows the type.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _auctionType;
    
    /// <summary>
    /// Int fields such as this one default to zero, so a reader cannot tell an unassigned value
    /// from an explicitly stored zero.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _sevenDayDefaultValue;
    
    /// <summary>
    /// This field is a long, unlike _catId and _userId below, which are int. The long reaches
    /// 9,223,372,036,854,775,807 while an int stops at 2,147,483,647, so copying id into an int
    /// needs an explicit cast. In an unchecked context that cast wraps: 2,147,483,648 becomes
    /// -2,147,483,648.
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
    private Catsuggest52 _catSuggest;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _fakeCreditSubmit;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _ifdWarningSubmit;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _riskWarningSubmit;
    
    /// <summary>
    /// The field name drops the underscore that the matching property keeps, so searching for one
    /// spelling does not find the other.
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
    /// This member is string-typed while _mediaCenterEnable below is object-typed. Nothing here
    /// converts either one, so null, an empty string and any other text all stay distinct as
    /// stored.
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
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _checkSign;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Queryparams25 _queryParams;
    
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
    /// A bool cannot hold null, so an unassigned value reads the same as an explicit false.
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
    /// Every accessor carries MethodImplOptions.NoInlining, so the JIT compiles each get and set as
    /// a separate method call instead of folding it into the caller. Results are unchanged, but
    /// each access costs a real call and appears as its own frame in stack traces and profilers.
    /// </summary>
    public string name {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _name;
      // Setters store the given value without any check, so null, empty strings and repeated
      // assignments are all accepted, and the last write wins.
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _name = value;
    }

    public bool edit {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _edit;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _edit = value;
    }

    /// <summary>
    /// The property named value shares its spelling with the contextual keyword used inside
    /// setters. Within its own setter, value means the incoming argument, so the assignment stores
    /// the argument into _value instead of reading the property back.
    /// </summary>
    public Value47 value {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _value;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _value = value;
    }

    public Frontdatalog52 frontDataLog {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _frontDataLog;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _frontDataLog = value;
    }

    public object auctionType {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _auctionType;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _auctionType = value;
    }

    public int sevenDayDefaultValue {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _sevenDayDefaultValue;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _sevenDayDefaultValue = value;
    }

    /// <summary>
    /// The getter returns the full 64-bit value. Callers that keep it in an int variable need an
    /// explicit cast and are subject to the wrap shown at the field.
    /// </summary>
    public long id {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _id;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _id = value;
    }

    public int copyItemMode {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _copyItemMode;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _copyItemMode = value;
    }

    public object spuMatch {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _spuMatch;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _spuMatch = value;
    }

    public string croRule {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _croRule;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _croRule = value;
    }

    public Catsuggest52 catSuggest {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _catSuggest;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _catSuggest = value;
    }

    public object fakeCreditSubmit {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _fakeCreditSubmit;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _fakeCreditSubmit = value;
    }

    public object ifdWarningSubmit {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _ifdWarningSubmit;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _ifdWarningSubmit = value;
    }

    public object riskWarningSubmit {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _riskWarningSubmit;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _riskWarningSubmit = value;
    }

    /// <summary>
    /// The property name keeps an underscore between its two parts while its backing field does
    /// not. Anything that binds by member name, such as reflection or a name-based serializer, sees
    /// the underscored spelling, so renaming the property changes that binding even though the
    /// field stays the same.
    /// </summary>
    public object feedbackSubmit_catErrorWarningSubmit {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _feedbackSubmitCatErrorWarningSubmit;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _feedbackSubmitCatErrorWarningSubmit = value;
    }

    public object taobaoMarketTransform {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _taobaoMarketTransform;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _taobaoMarketTransform = value;
    }

    public object taobaoMarketClean {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _taobaoMarketClean;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _taobaoMarketClean = value;
    }

    public object xiaoxin {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _xiaoxin;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _xiaoxin = value;
    }

    public object snapshotId {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _snapshotId;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _snapshotId = value;
    }

    public int showDraft {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _showDraft;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _showDraft = value;
    }

    public int newDescVersion {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _newDescVersion;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _newDescVersion = value;
    }

    public int descRepublicEnable {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _descRepublicEnable;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _descRepublicEnable = value;
    }

    public object skyLightRule {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _skyLightRule;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _skyLightRule = value;
    }

    public object recommendInfo {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _recommendInfo;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _recommendInfo = value;
    }

    public string dbDraftId {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _dbDraftId;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _dbDraftId = value;
    }

    public string draftIdKey {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _draftIdKey;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _draftIdKey = value;
    }

    public object firstStartTime {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _firstStartTime;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _firstStartTime = value;
    }

    public object diagnoseInvokeId {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _diagnoseInvokeId;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _diagnoseInvokeId = value;
    }

    public object diagnoseSource {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _diagnoseSource;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _diagnoseSource = value;
    }

    public string aliColorEnable {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _aliColorEnable;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _aliColorEnable = value;
    }

    public object mediaCenterEnable {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _mediaCenterEnable;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _mediaCenterEnable = value;
    }

    /// <summary>
    /// The int range limits catId and userId to 2,147,483,647; a larger value cannot be passed in
    /// without an explicit narrowing cast by the caller.
    /// </summary>
    public int catId {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _catId;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _catId = value;
    }

    public int userId {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _userId;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _userId = value;
    }

    public object draftId {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _draftId;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _draftId = value;
    }

    public object checkSign {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _checkSign;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _checkSign = value;
    }

    /// <summary>
    /// This stays null on a fresh instance, like the other class-typed properties, until a caller
    /// assigns it.
    /// </summary>
    public Queryparams25 queryParams {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _queryParams;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _queryParams = value;
    }

    public object noticeParam {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _noticeParam;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _noticeParam = value;
    }

    public object searchKeyword {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _searchKeyword;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _searchKeyword = value;
    }

    public object newRouter {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _newRouter;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _newRouter = value;
    }

    public object opSource {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _opSource;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _opSource = value;
    }

    public object cacheId {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _cacheId;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _cacheId = value;
    }

    /// <summary>
    /// The getter simply returns the stored flag, so the result is false unless a setter has run
    /// with true.
    /// </summary>
    public bool isNewPublish {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _isNewPublish;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _isNewPublish = value;
    }

    public object changeSpuFlow {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _changeSpuFlow;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _changeSpuFlow = value;
    }

    public string requestDomain {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _requestDomain;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _requestDomain = value;
    }

    /// <summary>
    /// The getter returns the same reference the setter received, so a caller that mutates a stored
    /// collection or object through that reference changes what every later reader of this property
    /// sees.
    /// </summary>
    public object catSuggestList {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _catSuggestList;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _catSuggestList = value;
    }

    public object catPublishUserId {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _catPublishUserId;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _catPublishUserId = value;
    }

    public object fromSpuPublish {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _fromSpuPublish;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _fromSpuPublish = value;
    }

    public object spuId {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _spuId;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _spuId = value;
    }

    public object keyProps {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _keyProps;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _keyProps = value;
    }

    /// <summary>
    /// The string members here and above keep whatever text they are given: no trimming, case
    /// change or domain checking happens.
    /// </summary>
    public string taobaoDomain {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _taobaoDomain;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _taobaoDomain = value;
    }

    /// <summary>
    /// Like every other member, this property is a plain pass-through to its field, so any
    /// validation or defaulting a caller relies on has to happen before the setter is called.
    /// </summary>
    public string icmpPageName {
      [MethodImpl(MethodImplOptions.NoInlining)] get   =>    _icmpPageName;
      [MethodImpl(MethodImplOptions.NoInlining)] set   =>    _icmpPageName = value;
    }
  }
}
