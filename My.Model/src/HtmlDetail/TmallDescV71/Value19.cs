/*
 * Groups many values into one mutable object: strings, ints, a long, references to Frontdatalog23
 * and Catsuggest22, and many object-typed slots. Every property only reads or writes its own
 * backing field, so no member depends on another and the order of assignment does not matter. A
 * new instance has all references null and all numbers zero, so code reading frontDataLog or
 * catSuggest must handle null before touching their members. The public parameterless constructor
 * and public get/set pairs let reflection-based code create an instance and fill it.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71 {
  public class Value19 {
    /// <summary>
    /// Backing fields carry DebuggerBrowsable Never, so a debugger lists each value once, under its
    /// property, instead of twice.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Frontdatalog23 _frontDataLog;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _auctionType;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _sevenDayDefaultValue;
    /// <summary>
    /// id is the only 64-bit number here, so a value such as 3000000000 fits, while catId and
    /// userId stop at 2147483647.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private long _id;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _copyItemMode;
    /// <summary>
    /// Object-typed fields accept any value, such as a boxed number, a string or a nested object,
    /// and keep it unchanged; readers must test the runtime type before casting.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _spuMatch;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _croRule;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Catsuggest22 _catSuggest;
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
    /// dbDraftId and draftIdKey have no link in code; setting one leaves the other unchanged.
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
    /// <summary>
    /// catId here is an int, whereas Queryparams11 keeps catId as a string, so moving a value
    /// between them needs an explicit parse or ToString.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _catId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _userId;

    /// <summary>
    /// Returns the stored Frontdatalog23 reference itself, so changes made through it are seen by
    /// every holder of that instance; null until assigned.
    /// </summary>
    public Frontdatalog23 frontDataLog {
      // NoInlining on every accessor keeps it a real call that the JIT will not fold into the
      // caller, so it stays visible in stack traces and profilers.
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _frontDataLog;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _frontDataLog = value;
      }
    }

    public String auctionType {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _auctionType;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _auctionType = value;
      }
    }

    /// <summary>
    /// sevenDayDefaultValue defaults to 0, so reading it cannot tell an unset value from an
    /// assigned zero.
    /// </summary>
    public int sevenDayDefaultValue {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _sevenDayDefaultValue;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _sevenDayDefaultValue = value;
      }
    }

    public long id {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _id;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _id = value;
      }
    }

    public int copyItemMode {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _copyItemMode;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _copyItemMode = value;
      }
    }

    public object spuMatch {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _spuMatch;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _spuMatch = value;
      }
    }

    public string croRule {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _croRule;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _croRule = value;
      }
    }

    /// <summary>
    /// catSuggest shares the Catsuggest22 instance it is given; two Value19 objects assigned the
    /// same instance see each other's changes to its empty flag.
    /// </summary>
    public Catsuggest22 catSuggest {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _catSuggest;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _catSuggest = value;
      }
    }

    public object fakeCreditSubmit {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _fakeCreditSubmit;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _fakeCreditSubmit = value;
      }
    }

    public object ifdWarningSubmit {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _ifdWarningSubmit;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _ifdWarningSubmit = value;
      }
    }

    public object riskWarningSubmit {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _riskWarningSubmit;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _riskWarningSubmit = value;
      }
    }

    /// <summary>
    /// The property name contains an underscore while its backing field does not, so reflection
    /// sees feedbackSubmit_catErrorWarningSubmit, not the field name.
    /// </summary>
    public object feedbackSubmit_catErrorWarningSubmit {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _feedbackSubmitCatErrorWarningSubmit;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _feedbackSubmitCatErrorWarningSubmit = value;
      }
    }

    public object taobaoMarketTransform {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _taobaoMarketTransform;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _taobaoMarketTransform = value;
      }
    }

    public object taobaoMarketClean {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _taobaoMarketClean;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _taobaoMarketClean = value;
      }
    }

    public object xiaoxin {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _xiaoxin;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _xiaoxin = value;
      }
    }

    /// <summary>
    /// snapshotId is object-typed, so a number and its text form are stored as different values and
    /// compare unequal with Equals.
    /// </summary>
    public object snapshotId {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _snapshotId;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _snapshotId = value;
      }
    }

    /// <summary>
    /// showDraft, newDescVersion and descRepublicEnable are plain ints rather than booleans, so any
    /// value, including negatives, is stored without a range check.
    /// </summary>
    public int showDraft {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _showDraft;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _showDraft = value;
      }
    }

    public int newDescVersion {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _newDescVersion;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _newDescVersion = value;
      }
    }

    public int descRepublicEnable {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _descRepublicEnable;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _descRepublicEnable = value;
      }
    }

    public object skyLightRule {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _skyLightRule;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _skyLightRule = value;
      }
    }

    public object recommendInfo {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _recommendInfo;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _recommendInfo = value;
      }
    }

    public string dbDraftId {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _dbDraftId;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _dbDraftId = value;
      }
    }

    public String draftIdKey {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _draftIdKey;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _draftIdKey = value;
      }
    }

    /// <summary>
    /// firstStartTime is kept as an object with no conversion to a date; whatever was assigned is
    /// returned unchanged.
    /// </summary>
    public object firstStartTime {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _firstStartTime;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _firstStartTime = value;
      }
    }

    public object diagnoseInvokeId {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _diagnoseInvokeId;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _diagnoseInvokeId = value;
      }
    }

    public object diagnoseSource {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _diagnoseSource;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _diagnoseSource = value;
      }
    }

    /// <summary>
    /// aliColorEnable is a string rather than a bool, so null, empty text and any other text are
    /// kept as distinct values.
    /// </summary>
    public string aliColorEnable {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _aliColorEnable;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _aliColorEnable = value;
      }
    }

    /// <summary>
    /// A boolean assigned to mediaCenterEnable is boxed and must be unboxed as bool when read back,
    /// or the cast throws.
    /// </summary>
    public object mediaCenterEnable {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _mediaCenterEnable;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _mediaCenterEnable = value;
      }
    }

    public int catId {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _catId;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _catId = value;
      }
    }

    public int userId {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _userId;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _userId = value;
      }
    }

    /// <summary>
    /// The constructor sets nothing; every field keeps its default until a setter runs.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Value19() {
    }

  }
}
