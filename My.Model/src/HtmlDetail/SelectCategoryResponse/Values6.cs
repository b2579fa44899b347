#pragma warning disable 1591

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    
    /// <summary>
    /// Each property name keeps a lower-camel spelling with no attributes, so renaming a property
    /// changes the name that any reflection or name-based serializer sees, even though the class
    /// still compiles.
    /// </summary>
    public class Value6 {
        
        /// <summary>
        /// This field stays null until a Frontdatalog7 is assigned, so reading
        /// frontDataLog.identityId on a fresh Value6 throws a NullReferenceException.
        /// </summary>
        private Frontdatalog7 frontDataLogField;
        
        private string auctionTypeField;
        
        /// <summary>
        /// Numeric fields default to 0 when never set, so a stored 0 cannot be told apart from a
        /// value that was never assigned.
        /// </summary>
        private int sevenDayDefaultValueField;
        
        /// <summary>
        /// This is the only long field here, while catId and userId are int, so an identifier above
        /// 2,147,483,647 fits in id but would overflow the others.
        /// </summary>
        private long idField;
        
        private int copyItemModeField;
        
        /// <summary>
        /// Fields typed object accept any value, including null, a string, a number or a nested
        /// object. Callers must check the runtime type before casting, because a wrong cast throws
        /// an InvalidCastException.
        /// </summary>
        private object spuMatchField;
        
        private string croRuleField;
        
        /// <summary>
        /// This field is null until set, like frontDataLogField, and it is typed Catsuggest6 rather
        /// than Catsuggest7.
        /// </summary>
        private Catsuggest6 catSuggestField;
        
        private object fakeCreditSubmitField;
        
        private object ifdWarningSubmitField;
        
        private object riskWarningSubmitField;
        
        /// <summary>
        /// The underscore is part of the name and must stay, so the property keeps the same
        /// spelling as this field.
        /// </summary>
        private object feedbackSubmit_catErrorWarningSubmitField;
        
        private object taobaoMarketTransformField;
        
        private object taobaoMarketCleanField;
        
        private object snapshotIdField;
        
        /// <summary>
        /// This is an int rather than a bool, so values other than 0 and 1 are stored without any
        /// check.
        /// </summary>
        private int showDraftField;
        
        private int newDescVersionField;
        
        private int descRepublicEnableField;
        
        private object skyLightRuleField;
        
        private string recommendInfoField;
        
        private object smartPublishTagField;
        
        /// <summary>
        /// These draft identifiers are held as strings, so no numeric parsing or range check
        /// happens here, and an empty string is kept exactly as given.
        /// </summary>
        private string dbDraftIdField;
        
        private string draftIdKeyField;
        
        private object firstStartTimeField;
        
        private object diagnoseInvokeIdField;
        
        private object diagnoseSourceField;
        
        /// <summary>
        /// This is a string, not a bool, so any comparison must be done on its text by the caller.
        /// </summary>
        private string aliColorEnableField;
        
        private object mediaCenterEnableField;
        
        /// <summary>
        /// catIdField is separate from Frontdatalog7.mainCategoryId, and nothing keeps the two
        /// values in step.
        /// </summary>
        private int catIdField;
        
        private int userIdField;

        /// <summary>
        /// The getter returns the stored reference rather than a copy, so changing the returned
        /// Frontdatalog7 changes what this Value6 holds.
        /// </summary>
        public Frontdatalog7 frontDataLog {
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
        /// The setter accepts any long, including 0 and negative values, without validation.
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
        
        /// <summary>
        /// Both accessors pass the object straight through, so whatever runtime type was assigned
        /// is exactly what a reader gets back.
        /// </summary>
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
        /// If one Catsuggest6 instance is assigned to two Value6 objects, both share it, and
        /// setting empty through one is visible through the other.
        /// </summary>
        public Catsuggest6 catSuggest {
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
        
        /// <summary>
        /// The setter does no range check, so for example assigning 5 stores 5 and a later read
        /// returns 5.
        /// </summary>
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
        
        /// <summary>
        /// This is typed object, so it holds no DateTime conversion, and any time format stays in
        /// whatever form it was assigned.
        /// </summary>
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
        
        /// <summary>
        /// Assigning a value outside the int range must be handled by the caller, since the setter
        /// takes an int and cannot receive a larger number.
        /// </summary>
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
    /// Frontdatalog7 is the type of Value6.frontDataLog and holds one string, one int and two
    /// bools.
    /// </summary>
    public class Frontdatalog7 {
        
        private string identityIdField;
        
        private int mainCategoryIdField;
        
        /// <summary>
        /// The bool fields default to false, so an instance where these were never set reads the
        /// same as one where they were set to false.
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
        
        /// <summary>
        /// No link to Value6.catId is enforced, so the two categories may differ.
        /// </summary>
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
    /// Catsuggest6 carries only the empty flag, which defaults to false on a new instance.
    /// </summary>
    public class Catsuggest6 {
        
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
    /// Frontdatalog8 has the same members as Frontdatalog7, but there is no conversion between the
    /// two, so values must be copied member by member to move from one to the other.
    /// </summary>
    public class Frontdatalog8 {
        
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
    /// Catsuggest7 mirrors Catsuggest6 member for member. It cannot be assigned to
    /// Value6.catSuggest, because that property is typed Catsuggest6.
    /// </summary>
    public class Catsuggest7 {
        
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
}
#pragma warning restore 1591
