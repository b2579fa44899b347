/*
 * Groups many independent values, two of which are nested objects of type Frontdatalog41 and
 * Catsuggest41. Every member is a private field exposed by a public property whose getter returns
 * it and whose setter overwrites it. There is no validation, conversion or shared logic between
 * members. Nothing is created in advance, so the nested references and every string or object
 * member start as null until a caller assigns them.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public  class Value43 
    {
        /// <summary>
        /// Holds a reference, not a copy, so changes made through the assigned Frontdatalog41
        /// instance show up here too.
        /// </summary>
        private Frontdatalog41 _frontDataLog;
        private string _auctionType;
        /// <summary>
        /// Numeric members start at zero, and a zero here cannot be told apart from an explicit
        /// zero assignment.
        /// </summary>
        private int _sevenDayDefaultValue;
        /// <summary>
        /// The only long member, so values beyond the int range fit here, unlike catId and userId.
        /// </summary>
        private long _id;
        private int _copyItemMode;
        /// <summary>
        /// Object-typed members accept any value, including boxed numbers or strings, so callers
        /// must check the runtime type before casting.
        /// </summary>
        private object _spuMatch;
        private string _croRule;
        /// <summary>
        /// Typed as Catsuggest41, not Catsuggest42, so an instance of the other class cannot be
        /// assigned.
        /// </summary>
        private Catsuggest41 _catSuggest;
        private object _fakeCreditSubmit;
        private object _ifdWarningSubmit;
        private object _riskWarningSubmit;
        private object _feedbackSubmit_catErrorWarningSubmit;
        private object _taobaoMarketTransform;
        private object _taobaoMarketClean;
        private object _snapshotId;
        private int _showDraft;
        private int _newDescVersion;
        private int _descRepublicEnable;
        private object _skyLightRule;
        private string _recommendInfo;
        private object _smartPublishTag;
        /// <summary>
        /// dbDraftId and draftIdKey are independent strings, and setting one does not touch the
        /// other.
        /// </summary>
        private string _dbDraftId;
        private string _draftIdKey;
        private object _firstStartTime;
        private object _diagnoseInvokeId;
        private object _diagnoseSource;
        /// <summary>
        /// Kept as a string rather than a bool, so any text may be stored, and no parsing is done
        /// here.
        /// </summary>
        private string _aliColorEnable;
        private object _mediaCenterEnable;
        private int _catId;
        private int _userId;
    
        


  /// <summary>
  /// Returns null until set, so read frontDataLog.identityId only after a null check.
  /// </summary>
  public Frontdatalog41 frontDataLog
  {
    get { return _frontDataLog; }
    set { _frontDataLog = value; }
  } 
 

  public string auctionType
  {
    get { return _auctionType; }
    set { _auctionType = value; }
  } 
 

  public int sevenDayDefaultValue
  {
    get { return _sevenDayDefaultValue; }
    set { _sevenDayDefaultValue = value; }
  } 
 

  public long id
  {
    get { return _id; }
    set { _id = value; }
  } 
 

  public int copyItemMode
  {
    get { return _copyItemMode; }
    set { _copyItemMode = value; }
  } 
 

  public object spuMatch
  {
    get { return _spuMatch; }
    set { _spuMatch = value; }
  } 
 

  public string croRule
  {
    get { return _croRule; }
    set { _croRule = value; }
  } 
 

  /// <summary>
  /// The same null rule applies before reading catSuggest.empty.
  /// </summary>
  public Catsuggest41 catSuggest
  {
    get { return _catSuggest; }
    set { _catSuggest = value; }
  } 
 

  public object fakeCreditSubmit
  {
    get { return _fakeCreditSubmit; }
    set { _fakeCreditSubmit = value; }
  } 
 

  public object ifdWarningSubmit
  {
    get { return _ifdWarningSubmit; }
    set { _ifdWarningSubmit = value; }
  } 
 

  public object riskWarningSubmit
  {
    get { return _riskWarningSubmit; }
    set { _riskWarningSubmit = value; }
  } 
 

  public object feedbackSubmit_catErrorWarningSubmit
  {
    get { return _feedbackSubmit_catErrorWarningSubmit; }
    set { _feedbackSubmit_catErrorWarningSubmit = value; }
  } 
 

  public object taobaoMarketTransform
  {
    get { return _taobaoMarketTransform; }
    set { _taobaoMarketTransform = value; }
  } 
 

  public object taobaoMarketClean
  {
    get { return _taobaoMarketClean; }
    set { _taobaoMarketClean = value; }
  } 
 

  public object snapshotId
  {
    get { return _snapshotId; }
    set { _snapshotId = value; }
  } 
 

  public int showDraft
  {
    get { return _showDraft; }
    set { _showDraft = value; }
  } 
 

  public int newDescVersion
  {
    get { return _newDescVersion; }
    set { _newDescVersion = value; }
  } 
 

  public int descRepublicEnable
  {
    get { return _descRepublicEnable; }
    set { _descRepublicEnable = value; }
  } 
 

  public object skyLightRule
  {
    get { return _skyLightRule; }
    set { _skyLightRule = value; }
  } 
 

  public string recommendInfo
  {
    get { return _recommendInfo; }
    set { _recommendInfo = value; }
  } 
 

  public object smartPublishTag
  {
    get { return _smartPublishTag; }
    set { _smartPublishTag = value; }
  } 
 

  public string dbDraftId
  {
    get { return _dbDraftId; }
    set { _dbDraftId = value; }
  } 
 

  public string draftIdKey
  {
    get { return _draftIdKey; }
    set { _draftIdKey = value; }
  } 
 

  public object firstStartTime
  {
    get { return _firstStartTime; }
    set { _firstStartTime = value; }
  } 
 

  public object diagnoseInvokeId
  {
    get { return _diagnoseInvokeId; }
    set { _diagnoseInvokeId = value; }
  } 
 

  public object diagnoseSource
  {
    get { return _diagnoseSource; }
    set { _diagnoseSource = value; }
  } 
 

  public string aliColorEnable
  {
    get { return _aliColorEnable; }
    set { _aliColorEnable = value; }
  } 
 

  public object mediaCenterEnable
  {
    get { return _mediaCenterEnable; }
    set { _mediaCenterEnable = value; }
  } 
 

  /// <summary>
  /// catId and userId are int, so values above Int32.MaxValue (2147483647) cannot be stored.
  /// </summary>
  public int catId
  {
    get { return _catId; }
    set { _catId = value; }
  } 
 

  public int userId
  {
    get { return _userId; }
    set { _userId = value; }
  } 

  
    }
}
