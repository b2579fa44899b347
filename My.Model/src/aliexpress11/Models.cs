/*
 * Plain data holders for two groups of values: Specsmodule holds a list of Prop attribute name and
 * value pairs plus two nested objects, and Storemodule holds a flat set of seller and store fields
 * plus two nested objects. Each property only reads or writes its private backing field, with no
 * validation, conversion or link to any other property, so whatever a caller or deserializer
 * assigns comes back unchanged. Until something is assigned, string, array and nested-object
 * properties are null, numeric ones are zero and flags are false.
 */
namespace My.Model.aliexpress11
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Holds one specification group: an id and name, the attribute list in props, and features and
    /// i18nMap objects. No member depends on another, so the fields can be filled in any order.
    /// </summary>
    public class Specsmodule  {
        
        /// <summary>
        /// Features22 declares no members, so this field can only say whether an object is present
        /// (non-null) or absent; it carries no other data.
        /// </summary>
        private Features22 featuresField;
        
        /// <summary>
        /// I18nmap22 is also memberless, so the same rule holds here: null or non-null is the only
        /// information it keeps.
        /// </summary>
        private I18nmap22 i18nMapField;
        
        private int idField;
        
        private string nameField;
        
        /// <summary>
        /// Null until assigned, not an empty array. Code that loops over props must check for null
        /// first, or treat null and a zero-length array as the same case.
        /// </summary>
        private Prop[] propsField;
        
        public Features22 features {
            get {
                return this.featuresField;
            }
            set {
                this.featuresField = value;
            }
        }
        
        public I18nmap22 i18nMap {
            get {
                return this.i18nMapField;
            }
            set {
                this.i18nMapField = value;
            }
        }
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// The getter hands back the array reference itself. Replacing an element through the
        /// returned array, as in props[0] = other, changes what this object holds, because the
        /// array is never copied.
        /// </summary>
        public Prop[] props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
            }
        }
    }
    
    /// <summary>
    /// An empty type. Any instance, however it was created, holds no values, so two instances
    /// differ only by identity.
    /// </summary>
    public class Features22  {
    }
    
    /// <summary>
    /// Empty like Features22. No key or text is stored, and nothing in this type can look up or
    /// translate a name.
    /// </summary>
    public class I18nmap22  {
    }
    
    /// <summary>
    /// One attribute as a name/value pair, each side with its own id. No member checks that the
    /// name, value and ids belong together.
    /// </summary>
    public class Prop  {
        
        private string attrNameField;
        
        /// <summary>
        /// The name id is an int, so values above 2,147,483,647 cannot be stored. The value id
        /// below is a string, so it can hold any text and is never parsed as a number here.
        /// </summary>
        private int attrNameIdField;
        
        private string attrValueField;
        
        /// <summary>
        /// Kept as text, so an id such as "200003528" stays a string. Comparing ids means comparing
        /// strings, and leading zeros or spaces count.
        /// </summary>
        private string attrValueIdField;
        
        public string attrName {
            get {
                return this.attrNameField;
            }
            set {
                this.attrNameField = value;
            }
        }
        
        public int attrNameId {
            get {
                return this.attrNameIdField;
            }
            set {
                this.attrNameIdField = value;
            }
        }
        
        public string attrValue {
            get {
                return this.attrValueField;
            }
            set {
                this.attrValueField = value;
            }
        }
        
        public string attrValueId {
            get {
                return this.attrValueIdField;
            }
            set {
                this.attrValueIdField = value;
            }
        }
    }

    /// <summary>
    /// Describes a seller's store with counts, flags, link strings and two nested objects.
    /// Similar-looking pairs such as id and companyId, name and storeName, or storeURL and
    /// detailPageUrl are separate fields; setting one never updates the other.
    /// </summary>
    public class Storemodule  {
        
        /// <summary>
        /// Plain int with a default of 0. An unset value and a real 0 look the same.
        /// </summary>
        private int companyIdField;
        
        private string countryCompleteNameField;
        
        private string detailPageUrlField;
        
        /// <summary>
        /// Like the other bool flags in this class, this is false until assigned, so "not set" and
        /// "explicitly false" can't be told apart.
        /// </summary>
        private bool esRetailOrConsignmentField;
        
        private Features23 featuresField;
        
        private string feedbackMessageServerField;
        
        private string feedbackServerField;
        
        private bool followedField;
        
        private int followingNumberField;
        
        /// <summary>
        /// hasStore and hasStoreHeader are separate flags. The code lets hasStoreHeader be true
        /// while hasStore is false.
        /// </summary>
        private bool hasStoreField;
        
        private bool hasStoreHeaderField;
        
        private bool hideCustomerServiceField;
        
        private I18nmap23 i18nMapField;
        
        private int idField;
        
        private string nameField;
        
        /// <summary>
        /// Held as free text with no date parsing. openedYear below is a separate int, and nothing
        /// keeps the two consistent.
        /// </summary>
        private string openTimeField;
        
        private int openedYearField;
        
        private int positiveNumField;
        
        /// <summary>
        /// The rate is a string, not a number. Text such as "97.5%" is kept as written, and any
        /// arithmetic needs parsing by the caller.
        /// </summary>
        private string positiveRateField;
        
        /// <summary>
        /// productId and sellerAdminSeq are longs, so values up to 9,223,372,036,854,775,807 fit.
        /// The int counters such as positiveNum and storeNum stop at 2,147,483,647.
        /// </summary>
        private long productIdField;
        
        private long sellerAdminSeqField;
        
        /// <summary>
        /// A string with no format rule. Null, empty or any other text is accepted unchanged.
        /// </summary>
        private string sessionIdField;
        
        private string siteTypeField;
        
        private string storeNameField;
        
        /// <summary>
        /// Another int that defaults to 0, so a store number of 0 is the same as no number
        /// assigned.
        /// </summary>
        private int storeNumField;
        
        private string storeURLField;
        
        private string topBrandDescURLField;
        
        private bool topRatedSellerField;
        
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public string countryCompleteName {
            get {
                return this.countryCompleteNameField;
            }
            set {
                this.countryCompleteNameField = value;
            }
        }
        
        public string detailPageUrl {
            get {
                return this.detailPageUrlField;
            }
            set {
                this.detailPageUrlField = value;
            }
        }
        
        public bool esRetailOrConsignment {
            get {
                return this.esRetailOrConsignmentField;
            }
            set {
                this.esRetailOrConsignmentField = value;
            }
        }
        
        public Features23 features {
            get {
                return this.featuresField;
            }
            set {
                this.featuresField = value;
            }
        }
        
        public string feedbackMessageServer {
            get {
                return this.feedbackMessageServerField;
            }
            set {
                this.feedbackMessageServerField = value;
            }
        }
        
        public string feedbackServer {
            get {
                return this.feedbackServerField;
            }
            set {
                this.feedbackServerField = value;
            }
        }
        
        public bool followed {
            get {
                return this.followedField;
            }
            set {
                this.followedField = value;
            }
        }
        
        public int followingNumber {
            get {
                return this.followingNumberField;
            }
            set {
                this.followingNumberField = value;
            }
        }
        
        public bool hasStore {
            get {
                return this.hasStoreField;
            }
            set {
                this.hasStoreField = value;
            }
        }
        
        public bool hasStoreHeader {
            get {
                return this.hasStoreHeaderField;
            }
            set {
                this.hasStoreHeaderField = value;
            }
        }
        
        public bool hideCustomerService {
            get {
                return this.hideCustomerServiceField;
            }
            set {
                this.hideCustomerServiceField = value;
            }
        }
        
        public I18nmap23 i18nMap {
            get {
                return this.i18nMapField;
            }
            set {
                this.i18nMapField = value;
            }
        }
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string openTime {
            get {
                return this.openTimeField;
            }
            set {
                this.openTimeField = value;
            }
        }
        
        public int openedYear {
            get {
                return this.openedYearField;
            }
            set {
                this.openedYearField = value;
            }
        }
        
        public int positiveNum {
            get {
                return this.positiveNumField;
            }
            set {
                this.positiveNumField = value;
            }
        }
        
        public string positiveRate {
            get {
                return this.positiveRateField;
            }
            set {
                this.positiveRateField = value;
            }
        }
        
        public long productId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public long sellerAdminSeq {
            get {
                return this.sellerAdminSeqField;
            }
            set {
                this.sellerAdminSeqField = value;
            }
        }
        
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
            }
        }
        
        public string siteType {
            get {
                return this.siteTypeField;
            }
            set {
                this.siteTypeField = value;
            }
        }
        
        public string storeName {
            get {
                return this.storeNameField;
            }
            set {
                this.storeNameField = value;
            }
        }
        
        public int storeNum {
            get {
                return this.storeNumField;
            }
            set {
                this.storeNumField = value;
            }
        }
        
        public string storeURL {
            get {
                return this.storeURLField;
            }
            set {
                this.storeURLField = value;
            }
        }
        
        public string topBrandDescURL {
            get {
                return this.topBrandDescURLField;
            }
            set {
                this.topBrandDescURLField = value;
            }
        }
        
        public bool topRatedSeller {
            get {
                return this.topRatedSellerField;
            }
            set {
                this.topRatedSellerField = value;
            }
        }
    }

    /// <summary>
    /// An empty type like Features22. The features property of Storemodule can only record whether
    /// an object was supplied.
    /// </summary>
    public class Features23  {
    }
}
