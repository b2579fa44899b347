/*
 * Holds one flat, mutable record of settings, identifiers, flags and nested objects. Each public
 * property is a plain read/write wrapper over its own private field, with no validation,
 * conversion or link to any other member. The order in which properties are set never changes the
 * resulting state. Backing fields are hidden from debugger windows and every accessor is kept out
 * of line, so a debugger shows only the properties and each access runs as a separate call.
 * Members never assigned keep their defaults: null for references, 0 for numbers and false for
 * bools.
 */
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
namespace My.Model.HtmlDetail.SelectCategoryResponse {  
    /// <summary>
    /// Only the implicit public parameterless constructor exists, so a new instance starts with
    /// every member at its default and is filled by setting properties one at a time. Nothing here
    /// marks a member as required or checks that a record is complete. No locking is done, so an
    /// instance shared across threads while it is being filled needs outside synchronization.
    /// </summary>
    public class Global5
    {  
        /// <summary>
        /// Every backing field carries DebuggerBrowsable Never, which hides it from the debugger's
        /// variable windows. An inspected instance then shows each value once, through its
        /// property, instead of twice. Removing the attribute changes only what the debugger
        /// displays, not how the class behaves.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nameField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool editField;  
  
        /// <summary>
        /// Holds a Value8 reference that defaults to null, so code reading the value property must
        /// handle an instance where it was never assigned.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Value8 valueField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Frontdatalog12 frontDataLogField;  
  
        /// <summary>
        /// This is the first of many members typed object. Any value, such as a boxed number, a
        /// string or a nested object, is stored exactly as given, and readers must test its runtime
        /// type before using it. Null is both the default and what an explicit null assignment
        /// leaves, so the two cases cannot be told apart.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object auctionTypeField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int sevenDayDefaultValueField;  
  
        /// <summary>
        /// id is the only long member, while catId and userId are int. A value such as
        /// 3,000,000,000 fits id but exceeds int's maximum of 2,147,483,647. Putting it into catId
        /// or userId would fail under a checked conversion, or wrap to -1,294,967,296 under an
        /// unchecked one. C# does not guarantee atomic reads and writes of a long, so
        /// unsynchronized access from several threads could observe a torn value.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long idField;  
  
        /// <summary>
        /// Stored as a raw int with no enumeration or range check, so any int assigned here is kept
        /// and returned exactly.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int copyItemModeField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object spuMatchField;  
  
        /// <summary>
        /// A string that defaults to null. An empty string is a distinct value, so callers that
        /// treat the two alike must check both.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string croRuleField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Catsuggest11 catSuggestField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object fakeCreditSubmitField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object ifdWarningSubmitField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object riskWarningSubmitField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object feedbackSubmitCatErrorWarningSubmitField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object taobaoMarketTransformField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object taobaoMarketCleanField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object snapshotIdField;  
  
        /// <summary>
        /// This member and the ints newDescVersion, descRepublicEnable, smartCatImagePredict,
        /// smartBarcodePredict and newRouter sit beside true bool members such as edit and
        /// isNewPublish. The ints accept any value, so code that tests them must decide how to
        /// treat values other than 0 and 1.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int showDraftField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int newDescVersionField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int descRepublicEnableField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object skyLightRuleField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string recommendInfoField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object smartPublishTagField;  
  
        /// <summary>
        /// dbDraftId and draftIdKey are strings, while draftId is typed object. The three are
        /// independent fields: setting one never updates the others, so keeping them consistent is
        /// up to whoever fills the instance.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dbDraftIdField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string draftIdKeyField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object firstStartTimeField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object diagnoseInvokeIdField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object diagnoseSourceField;  
  
        /// <summary>
        /// Unlike the bool members, aliColorEnable is a string and mediaCenterEnable is object. No
        /// parsing is applied to either, so a text value such as "true" stays text and is not
        /// turned into a bool.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aliColorEnableField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object mediaCenterEnableField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int catIdField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int userIdField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object draftIdField;  
  
        /// <summary>
        /// Defaults to null, which differs from an empty array. Code that loops over
        /// smartPredictImage must check for null first, or it throws on an instance where the array
        /// was never set.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string[] smartPredictImageField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object noticeParamField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int smartCatImagePredictField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int smartBarcodePredictField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object queryStringField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int newRouterField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object smartBarcodeField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string submitPageDomainField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object cacheIdField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool isNewPublishField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string requestDomainField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool foodfromSmartField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object smartBarcodeImageField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string domainField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string smartWhiteImageField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object fromSpuPublishField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object spuIdField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPropsField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string taobaoDomainField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool fromSmartField;  
  
        /// <summary>
        /// Backs the property _tb_token_. The field and property names differ, and any serializer
        /// that maps members by public name sees only the property. The property spelling is
        /// therefore the one that must stay unchanged.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tbTokenField;  
  
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string icmpPageNameField;  

        /// <summary>
        /// Every accessor in the class is marked MethodImplOptions.NoInlining, so the JIT keeps it
        /// as a real method call instead of copying the field access into the caller. Each get or
        /// set costs one call, but it stays visible as its own frame in stack traces and profilers.
        /// The same pattern repeats for every property below.
        /// </summary>
        public string name {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.nameField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.nameField = value;  
            }  
        }  
  
        /// <summary>
        /// A plain bool that defaults to false. An instance where edit was never set looks the same
        /// as one explicitly set to false.
        /// </summary>
        public bool edit {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.editField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.editField = value;  
            }  
        }  
  
        /// <summary>
        /// The property is itself named value. Inside its setter the contextual keyword value still
        /// means the incoming argument, not this property.
        /// </summary>
        public Value8 value {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.valueField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                // The setter must assign the backing field. Writing this.value = value here would
                // call this same setter again and recurse until the stack overflows.
                this.valueField = value;  
            }  
        }  
  
        public Frontdatalog12 frontDataLog {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.frontDataLogField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.frontDataLogField = value;  
            }  
        }  
  
        public object auctionType {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.auctionTypeField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.auctionTypeField = value;  
            }  
        }  
  
        /// <summary>
        /// An int that defaults to 0. A missing value and an explicit 0 read the same, so callers
        /// cannot use 0 to detect that nothing was assigned.
        /// </summary>
        public int sevenDayDefaultValue {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.sevenDayDefaultValueField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.sevenDayDefaultValueField = value;  
            }  
        }  
  
        /// <summary>
        /// Returns the long backing field directly. On runtimes where 64-bit access is not atomic,
        /// a read racing a write from another thread is not protected here.
        /// </summary>
        public long id {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.idField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.idField = value;  
            }  
        }  
  
        public int copyItemMode {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.copyItemModeField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.copyItemModeField = value;  
            }  
        }  
  
        public object spuMatch {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.spuMatchField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.spuMatchField = value;  
            }  
        }  
  
        public string croRule {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.croRuleField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.croRuleField = value;  
            }  
        }  
  
        /// <summary>
        /// Holds a Catsuggest11 reference that defaults to null. The getter returns the same object
        /// that was assigned, so changes made through that reference are seen by every holder of
        /// this instance.
        /// </summary>
        public Catsuggest11 catSuggest {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.catSuggestField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.catSuggestField = value;  
            }  
        }  
  
        public object fakeCreditSubmit {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.fakeCreditSubmitField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.fakeCreditSubmitField = value;  
            }  
        }  
  
        public object ifdWarningSubmit {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.ifdWarningSubmitField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.ifdWarningSubmitField = value;  
            }  
        }  
  
        public object riskWarningSubmit {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.riskWarningSubmitField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.riskWarningSubmitField = value;  
            }  
        }  
  
        /// <summary>
        /// The property name keeps an underscore that its backing field drops. Any name-based
        /// mapping uses the property spelling, so renaming it changes the external name even though
        /// the field name stays the same.
        /// </summary>
        public object feedbackSubmit_catErrorWarningSubmit {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.feedbackSubmitCatErrorWarningSubmitField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.feedbackSubmitCatErrorWarningSubmitField = value;  
            }  
        }  
  
        public object taobaoMarketTransform {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.taobaoMarketTransformField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.taobaoMarketTransformField = value;  
            }  
        }  
  
        public object taobaoMarketClean {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.taobaoMarketCleanField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.taobaoMarketCleanField = value;  
            }  
        }  
  
        /// <summary>
        /// Typed object, so an identifier assigned as a number and one assigned as a string are
        /// both accepted. Code that compares snapshotId values must allow for either runtime type.
        /// </summary>
        public object snapshotId {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.snapshotIdField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.snapshotIdField = value;  
            }  
        }  
  
        public int showDraft {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.showDraftField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.showDraftField = value;  
            }  
        }  
  
        public int newDescVersion {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.newDescVersionField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.newDescVersionField = value;  
            }  
        }  
  
        public int descRepublicEnable {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.descRepublicEnableField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.descRepublicEnableField = value;  
            }  
        }  
  
        public object skyLightRule {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.skyLightRuleField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.skyLightRuleField = value;  
            }  
        }  
  
        public string recommendInfo {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.recommendInfoField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.recommendInfoField = value;  
            }  
        }  
  
        public object smartPublishTag {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.smartPublishTagField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.smartPublishTagField = value;  
            }  
        }  
  
        public string dbDraftId {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.dbDraftIdField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.dbDraftIdField = value;  
            }  
        }  
  
        public string draftIdKey {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.draftIdKeyField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.draftIdKeyField = value;  
            }  
        }  
  
        /// <summary>
        /// Typed object rather than DateTime, so no date parsing, conversion or time-zone handling
        /// happens here. Whatever is assigned is returned unchanged.
        /// </summary>
        public object firstStartTime {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.firstStartTimeField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.firstStartTimeField = value;  
            }  
        }  
  
        public object diagnoseInvokeId {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.diagnoseInvokeIdField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.diagnoseInvokeIdField = value;  
            }  
        }  
  
        public object diagnoseSource {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.diagnoseSourceField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.diagnoseSourceField = value;  
            }  
        }  
  
        public string aliColorEnable {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.aliColorEnableField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.aliColorEnableField = value;  
            }  
        }  
  
        public object mediaCenterEnable {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.mediaCenterEnableField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.mediaCenterEnableField = value;  
            }  
        }  
  
        /// <summary>
        /// Returns 0 when never set, the same as an explicit 0. Values past int's range cannot be
        /// stored here without a conversion, unlike id, which is a long.
        /// </summary>
        public int catId {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.catIdField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.catIdField = value;  
            }  
        }  
  
        public int userId {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.userIdField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.userIdField = value;  
            }  
        }  
  
        /// <summary>
        /// Unlike dbDraftId and draftIdKey, this draft member is typed object. A string assigned to
        /// it comes back as object and needs a cast before string operations.
        /// </summary>
        public object draftId {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.draftIdField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.draftIdField = value;  
            }  
        }  
  
        /// <summary>
        /// The getter returns the stored array itself, and the setter keeps the reference it is
        /// given. Changing an element through any of those references changes what this instance
        /// holds.
        /// </summary>
        public string[] smartPredictImage {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.smartPredictImageField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.smartPredictImageField = value;  
            }  
        }  
  
        public object noticeParam {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.noticeParamField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.noticeParamField = value;  
            }  
        }  
  
        public int smartCatImagePredict {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.smartCatImagePredictField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.smartCatImagePredictField = value;  
            }  
        }  
  
        public int smartBarcodePredict {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.smartBarcodePredictField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.smartBarcodePredictField = value;  
            }  
        }  
  
        /// <summary>
        /// Typed object, not string, so nothing here splits it into parameters or encodes it. A
        /// string assigned to queryString must be cast back before it can be used as text.
        /// </summary>
        public object queryString {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.queryStringField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.queryStringField = value;  
            }  
        }  
  
        public int newRouter {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.newRouterField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.newRouterField = value;  
            }  
        }  
  
        public object smartBarcode {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.smartBarcodeField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.smartBarcodeField = value;  
            }  
        }  
  
        public string submitPageDomain {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.submitPageDomainField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.submitPageDomainField = value;  
            }  
        }  
  
        public object cacheId {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.cacheIdField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.cacheIdField = value;  
            }  
        }  
  
        /// <summary>
        /// A bool defaulting to false, separate from the int flags above. It can hold only true or
        /// false.
        /// </summary>
        public bool isNewPublish {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.isNewPublishField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.isNewPublishField = value;  
            }  
        }  
  
        public string requestDomain {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.requestDomainField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.requestDomainField = value;  
            }  
        }  
  
        /// <summary>
        /// foodfromSmart and fromSmart are two independent bools. Setting one leaves the other
        /// unchanged, and nothing ties their values together.
        /// </summary>
        public bool foodfromSmart {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.foodfromSmartField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.foodfromSmartField = value;  
            }  
        }  
  
        public object smartBarcodeImage {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.smartBarcodeImageField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.smartBarcodeImageField = value;  
            }  
        }  
  
        /// <summary>
        /// domain, requestDomain, submitPageDomain and taobaoDomain are four separate strings. None
        /// is derived from another or falls back to another, so a null in one does not pick up a
        /// value from the rest. No format check is made on any of them.
        /// </summary>
        public string domain {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.domainField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.domainField = value;  
            }  
        }  
  
        public string smartWhiteImage {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.smartWhiteImageField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.smartWhiteImageField = value;  
            }  
        }  
  
        public object fromSpuPublish {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.fromSpuPublishField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.fromSpuPublishField = value;  
            }  
        }  
  
        public object spuId {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.spuIdField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.spuIdField = value;  
            }  
        }  
  
        /// <summary>
        /// Kept as one string. This class does no splitting or parsing of keyProps, so any
        /// structure inside the text must be handled by the code that reads it.
        /// </summary>
        public string keyProps {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.keyPropsField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.keyPropsField = value;  
            }  
        }  
  
        public string taobaoDomain {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.taobaoDomainField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.taobaoDomainField = value;  
            }  
        }  
  
        public bool fromSmart {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.fromSmartField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.fromSmartField = value;  
            }  
        }  
  
        /// <summary>
        /// A leading and trailing underscore is legal in a C# identifier, so _tb_token_ is an
        /// ordinary public property. Any name-based binding sees exactly this spelling, not the
        /// name of its backing field.
        /// </summary>
        public string _tb_token_ {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.tbTokenField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.tbTokenField = value;  
            }  
        }  
  
        /// <summary>
        /// Last of the string members. It defaults to null like the others, and it is stored and
        /// returned without any change.
        /// </summary>
        public string icmpPageName {  
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  
                return this.icmpPageNameField;  
            }  
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  
                this.icmpPageNameField = value;  
            }  
        }  
    }  
}  
