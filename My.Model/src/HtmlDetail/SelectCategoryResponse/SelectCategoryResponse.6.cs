/*
 * Plain mutable data holders. Value11 is the outer record and reaches other types only through its
 * frontDataLog and catSuggest properties, typed Frontdatalog15 and Catsuggest14. Every property
 * here is a bare get/set pair over a private backing field, so nothing is validated, converted or
 * computed, and the object graph holds exactly what its caller assigns. Frontdatalog16 and
 * Catsuggest15 have the same members as Frontdatalog15 and Catsuggest14, and Ref6 stands alone;
 * Value11 references none of those three.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse {
  using System.Xml.Serialization;

  /// <summary>
  /// Each public property reads and writes the field of the same name with a "Field" suffix, so a
  /// new member needs both a backing field and a matching pair.
  /// </summary>
  public class Value11 {
    
    /// <summary>
    /// Starts null, because nothing here creates a Frontdatalog15; reading frontDataLog.identityId
    /// needs a null check first.
    /// </summary>
    private Frontdatalog15 frontDataLogField;
    
    private string auctionTypeField;
    
    /// <summary>
    /// Int fields start at 0 when never assigned, so an absent value and a real 0 look the same to
    /// readers of sevenDayDefaultValue.
    /// </summary>
    private int sevenDayDefaultValueField;
    
    /// <summary>
    /// id is the one long member; it can hold 3000000000, which is above int.MaxValue (2147483647).
    /// catId and userId are int and cannot hold that value.
    /// </summary>
    private long idField;
    
    private int copyItemModeField;
    
    /// <summary>
    /// Object-typed fields accept any runtime value, including null, boxed numbers or strings.
    /// Callers must type-test or cast before use, and a wrong cast fails at run time rather than at
    /// compile time.
    /// </summary>
    private object spuMatchField;
    
    private string croRuleField;
    
    private Catsuggest14 catSuggestField;
    
    private object fakeCreditSubmitField;
    
    private object ifdWarningSubmitField;
    
    private object riskWarningSubmitField;
    
    private object feedbackSubmit_catErrorWarningSubmitField;
    
    private object taobaoMarketTransformField;
    
    private object taobaoMarketCleanField;
    
    private object snapshotIdField;
    
    /// <summary>
    /// showDraft, newDescVersion and descRepublicEnable are int rather than bool, so any integer is
    /// accepted and not just 0 or 1.
    /// </summary>
    private int showDraftField;
    
    private int newDescVersionField;
    
    private int descRepublicEnableField;
    
    private object skyLightRuleField;
    
    private string recommendInfoField;
    
    private object smartPublishTagField;
    
    /// <summary>
    /// dbDraftId and draftIdKey are strings while id is a long; nothing links or converts them.
    /// </summary>
    private string dbDraftIdField;
    
    private string draftIdKeyField;
    
    private object firstStartTimeField;
    
    private object diagnoseInvokeIdField;
    
    private object diagnoseSourceField;
    
    private string aliColorEnableField;
    
    private object mediaCenterEnableField;
    
    /// <summary>
    /// catId is stored separately from frontDataLog.mainCategoryId, and neither setter updates the
    /// other, so the two values can disagree.
    /// </summary>
    private int catIdField;
    
    private int userIdField;
    
    /// <summary>
    /// Getter and setter are pass-through: assigning null clears the reference, and the same
    /// instance is returned and shared. Changes made through frontDataLog after assignment are
    /// therefore visible from this Value11.
    /// </summary>
    public Frontdatalog15 frontDataLog {
      get {
        return this.frontDataLogField;
      }
      set {
        this.frontDataLogField = value;
      }
    }
    
    public string auctionType {
      get {
        return this.auctionTypeField;
      }
      set {
        this.auctionTypeField = value;
      }
    }
    
    public int sevenDayDefaultValue {
      get {
        return this.sevenDayDefaultValueField;
      }
      set {
        this.sevenDayDefaultValueField = value;
      }
    }
    
    /// <summary>
    /// Accepts any long, including 0 and negative values; no range is enforced.
    /// </summary>
    public long id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
      }
    }
    
    public int copyItemMode {
      get {
        return this.copyItemModeField;
      }
      set {
        this.copyItemModeField = value;
      }
    }
    
    public object spuMatch {
      get {
        return this.spuMatchField;
      }
      set {
        this.spuMatchField = value;
      }
    }
    
    public string croRule {
      get {
        return this.croRuleField;
      }
      set {
        this.croRuleField = value;
      }
    }
    
    /// <summary>
    /// Only Catsuggest14 fits here, even though Catsuggest15 has the same single member, because
    /// the two types are not related.
    /// </summary>
    public Catsuggest14 catSuggest {
      get {
        return this.catSuggestField;
      }
      set {
        this.catSuggestField = value;
      }
    }
    
    public object fakeCreditSubmit {
      get {
        return this.fakeCreditSubmitField;
      }
      set {
        this.fakeCreditSubmitField = value;
      }
    }
    
    public object ifdWarningSubmit {
      get {
        return this.ifdWarningSubmitField;
      }
      set {
        this.ifdWarningSubmitField = value;
      }
    }
    
    public object riskWarningSubmit {
      get {
        return this.riskWarningSubmitField;
      }
      set {
        this.riskWarningSubmitField = value;
      }
    }
    
    public object feedbackSubmit_catErrorWarningSubmit {
      get {
        return this.feedbackSubmit_catErrorWarningSubmitField;
      }
      set {
        this.feedbackSubmit_catErrorWarningSubmitField = value;
      }
    }
    
    public object taobaoMarketTransform {
      get {
        return this.taobaoMarketTransformField;
      }
      set {
        this.taobaoMarketTransformField = value;
      }
    }
    
    public object taobaoMarketClean {
      get {
        return this.taobaoMarketCleanField;
      }
      set {
        this.taobaoMarketCleanField = value;
      }
    }
    
    public object snapshotId {
      get {
        return this.snapshotIdField;
      }
      set {
        this.snapshotIdField = value;
      }
    }
    
    public int showDraft {
      get {
        return this.showDraftField;
      }
      set {
        this.showDraftField = value;
      }
    }
    
    public int newDescVersion {
      get {
        return this.newDescVersionField;
      }
      set {
        this.newDescVersionField = value;
      }
    }
    
    public int descRepublicEnable {
      get {
        return this.descRepublicEnableField;
      }
      set {
        this.descRepublicEnableField = value;
      }
    }
    
    public object skyLightRule {
      get {
        return this.skyLightRuleField;
      }
      set {
        this.skyLightRuleField = value;
      }
    }
    
    public string recommendInfo {
      get {
        return this.recommendInfoField;
      }
      set {
        this.recommendInfoField = value;
      }
    }
    
    public object smartPublishTag {
      get {
        return this.smartPublishTagField;
      }
      set {
        this.smartPublishTagField = value;
      }
    }
    
    public string dbDraftId {
      get {
        return this.dbDraftIdField;
      }
      set {
        this.dbDraftIdField = value;
      }
    }
    
    public string draftIdKey {
      get {
        return this.draftIdKeyField;
      }
      set {
        this.draftIdKeyField = value;
      }
    }
    
    public object firstStartTime {
      get {
        return this.firstStartTimeField;
      }
      set {
        this.firstStartTimeField = value;
      }
    }
    
    public object diagnoseInvokeId {
      get {
        return this.diagnoseInvokeIdField;
      }
      set {
        this.diagnoseInvokeIdField = value;
      }
    }
    
    public object diagnoseSource {
      get {
        return this.diagnoseSourceField;
      }
      set {
        this.diagnoseSourceField = value;
      }
    }
    
    public string aliColorEnable {
      get {
        return this.aliColorEnableField;
      }
      set {
        this.aliColorEnableField = value;
      }
    }
    
    public object mediaCenterEnable {
      get {
        return this.mediaCenterEnableField;
      }
      set {
        this.mediaCenterEnableField = value;
      }
    }
    
    public int catId {
      get {
        return this.catIdField;
      }
      set {
        this.catIdField = value;
      }
    }
    
    public int userId {
      get {
        return this.userIdField;
      }
      set {
        this.userIdField = value;
      }
    }
  }
  
  /// <summary>
  /// Holds one identity string, one category number and two flags; none of its setters depend on
  /// each other, so any order of assignment gives the same state.
  /// </summary>
  public class Frontdatalog15 {
    
    private string identityIdField;
    
    private int mainCategoryIdField;
    
    /// <summary>
    /// Both flags start false, so an unset flag reads the same as an explicit false.
    /// </summary>
    private bool fromSmartField;
    
    private bool newPublishField;
    
    public string identityId {
      get {
        return this.identityIdField;
      }
      set {
        this.identityIdField = value;
      }
    }
    
    public int mainCategoryId {
      get {
        return this.mainCategoryIdField;
      }
      set {
        this.mainCategoryIdField = value;
      }
    }
    
    public bool fromSmart {
      get {
        return this.fromSmartField;
      }
      set {
        this.fromSmartField = value;
      }
    }
    
    public bool newPublish {
      get {
        return this.newPublishField;
      }
      set {
        this.newPublishField = value;
      }
    }
  }
  
  /// <summary>
  /// Wraps a single flag. A null catSuggest reference and an instance whose empty is false are
  /// different states, so readers may need to check both.
  /// </summary>
  public class Catsuggest14 {
    
    private bool emptyField;
    
    public bool empty {
      get {
        return this.emptyField;
      }
      set {
        this.emptyField = value;
      }
    }
  }
  
  /// <summary>
  /// Same four members as Frontdatalog15, but it is a distinct type: an instance cannot be assigned
  /// to Value11.frontDataLog, and copying between the two means setting each property by hand.
  /// </summary>
  public class Frontdatalog16 {
    
    private string identityIdField;
    
    private int mainCategoryIdField;
    
    private bool fromSmartField;
    
    private bool newPublishField;
    
    public string identityId {
      get {
        return this.identityIdField;
      }
      set {
        this.identityIdField = value;
      }
    }
    
    public int mainCategoryId {
      get {
        return this.mainCategoryIdField;
      }
      set {
        this.mainCategoryIdField = value;
      }
    }
    
    public bool fromSmart {
      get {
        return this.fromSmartField;
      }
      set {
        this.fromSmartField = value;
      }
    }
    
    public bool newPublish {
      get {
        return this.newPublishField;
      }
      set {
        this.newPublishField = value;
      }
    }
  }
  
  /// <summary>
  /// Same shape as Catsuggest14. Its empty flag defaults to false like the other.
  /// </summary>
  public class Catsuggest15 {
    
    private bool emptyField;
    
    public bool empty {
      get {
        return this.emptyField;
      }
      set {
        this.emptyField = value;
      }
    }
  }
  
  /// <summary>
  /// Two independent strings, both null until set; the setters do not check that they are set
  /// together.
  /// </summary>
  public class Ref6 {
    
    private string propsvalueField;
    
    private string propsmessageField;
    
    /// <summary>
    /// Stored as a string, so any text, including an empty string, is kept as given without
    /// parsing.
    /// </summary>
    public string propsvalue {
      get {
        return this.propsvalueField;
      }
      set {
        this.propsvalueField = value;
      }
    }
    
    /// <summary>
    /// Independent of propsvalue; setting one leaves the other unchanged.
    /// </summary>
    public string propsmessage {
      get {
        return this.propsmessageField;
      }
      set {
        this.propsmessageField = value;
      }
    }
  }
}
