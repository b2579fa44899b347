/*
 * Holds one record as plain read-write properties, where each getter returns its private backing
 * field and each setter stores the value unchanged, with no validation, conversion or links
 * between fields. Times and most identifiers are strings, amounts and statuses are ints, and the
 * cod values use nullable types. id is an untyped object, and orderEntries is an array of
 * tradeOrderDetailOrderEntry. A new instance starts with null for references and nullables and 0
 * for ints, and callers fill it property by property.
 */
namespace My.Model.Ali {
    
    
    /// <remarks/>
    public class tradeOrderDetailToReturn {
        
        /// <summary>
        /// The gmt values are kept as raw strings, so nothing here parses or checks their format.
        /// Comparing them as times needs a parse done by the caller.
        /// </summary>
        private string gmtModifiedField;

        private string sellerAlipayIdField;

        private string tradeTypeField;

        /// <summary>
        /// Defaults to null, not an empty array, so code reading orderEntries must check for null
        /// before iterating.
        /// </summary>
        private tradeOrderDetailOrderEntry[] orderEntriesField;

        private string gmtCreateField;

        private string alipayTradeIdField;

        /// <summary>
        /// Plain int fields like this default to 0, so an unset value cannot be told apart from a
        /// value that was set to 0.
        /// </summary>
        private int buyerRateStatusField;

        private int carriageField;

        private string statusField;

        private string toPostField;

        private string buyerAlipayIdField;

        private int sellerRateStatusField;

        /// <summary>
        /// sumPayment, carriage, discount, sumProductPayment and refundPayment are stored
        /// independently. Nothing here computes one from the others or checks them against each
        /// other, so any relation between them must be kept by whoever sets them.
        /// </summary>
        private int sumPaymentField;

        private string buyerMemberIdField;

        private string toAreaField;

        private int discountField;

        /// <summary>
        /// Typed as object, so it can hold a value of any type, and readers must test or cast it
        /// before use. A boxed int 5 and the string "5" are not equal under Equals.
        /// </summary>
        private object idField;

        private string toMobileField;

        private string sellerMemberIdField;

        private string gmtPaymentField;

        private string toFullNameField;

        /// <summary>
        /// The cod group uses Nullable types, so null marks a value that was never set, distinct
        /// from 0 or false. Reading .Value on a null one throws InvalidOperationException, while
        /// GetValueOrDefault() returns 0.
        /// </summary>
        private System.Nullable<int> codBuyerFeeField;

        private System.Nullable<int> codBuyerInitFeeField;

        private System.Nullable<int> codFeeField;

        private System.Nullable<int> codStatusField;

        /// <summary>
        /// A nullable bool has three states here: null, false and true.
        /// </summary>
        private System.Nullable<bool> codAuditField;

        private System.Nullable<int> codSellerFeeField;

        private System.Nullable<int> codActualFeeField;

        private string sellerEmailField;

        /// <summary>
        /// buyerUserId is an int, while buyerMemberId and buyerAlipayId are strings. No field links
        /// them, so matching one against another is left to the caller.
        /// </summary>
        private int buyerUserIdField;

        private int sumProductPaymentField;

        private string buyerFeedbackField;

        private int sellerUserIdField;

        private string sellerCompanyNameField;

        private string sellerPhoneField;

        private string buyerMobileField;

        private string buyerPhoneField;

        private int refundPaymentField;

        private string sellerMobileField;
        
        /// <remarks/>
        public string gmtModified {
            get {
                return gmtModifiedField;
            }
            set {
                gmtModifiedField = value;
            }
        }
        
        /// <remarks/>
        public string sellerAlipayId {
            get {
                return sellerAlipayIdField;
            }
            set {
                sellerAlipayIdField = value;
            }
        }
        
        /// <remarks/>
        public string tradeType {
            get {
                return tradeTypeField;
            }
            set {
                tradeTypeField = value;
            }
        }
        
        /// <remarks/>
        public tradeOrderDetailOrderEntry[] orderEntries {
            // Returns the stored array reference itself, so changing elements through this
            // property changes the record's contents.
            get {
                return orderEntriesField;
            }
            set {
                // Stores the given reference without copying, so later changes the caller makes to
                // that array show through this object.
                orderEntriesField = value;
            }
        }
        
        /// <remarks/>
        public string gmtCreate {
            get {
                return gmtCreateField;
            }
            set {
                gmtCreateField = value;
            }
        }
        
        /// <remarks/>
        public string alipayTradeId {
            get {
                return alipayTradeIdField;
            }
            set {
                alipayTradeIdField = value;
            }
        }
        
        /// <remarks/>
        public int buyerRateStatus {
            get {
                return buyerRateStatusField;
            }
            set {
                buyerRateStatusField = value;
            }
        }
        
        /// <remarks/>
        public int carriage {
            get {
                return carriageField;
            }
            set {
                carriageField = value;
            }
        }
        
        /// <remarks/>
        public string status {
            // Any string, including null or empty, is accepted as is, because no list of allowed
            // values is checked here.
            get {
                return statusField;
            }
            set {
                statusField = value;
            }
        }
        
        /// <remarks/>
        public string toPost {
            get {
                return toPostField;
            }
            set {
                toPostField = value;
            }
        }
        
        /// <remarks/>
        public string buyerAlipayId {
            get {
                return buyerAlipayIdField;
            }
            set {
                buyerAlipayIdField = value;
            }
        }
        
        /// <remarks/>
        public int sellerRateStatus {
            get {
                return sellerRateStatusField;
            }
            set {
                sellerRateStatusField = value;
            }
        }
        
        /// <remarks/>
        public int sumPayment {
            get {
                return sumPaymentField;
            }
            set {
                sumPaymentField = value;
            }
        }
        
        /// <remarks/>
        public string buyerMemberId {
            get {
                return buyerMemberIdField;
            }
            set {
                buyerMemberIdField = value;
            }
        }
        
        /// <remarks/>
        public string toArea {
            get {
                return toAreaField;
            }
            set {
                toAreaField = value;
            }
        }
        
        /// <remarks/>
        public int discount {
            get {
                return discountField;
            }
            set {
                discountField = value;
            }
        }
        
        /// <remarks/>
        public object id {
            get {
                return idField;
            }
            set {
                // Assigning a value type boxes it, so later changes to the caller's own variable
                // do not reach this field.
                idField = value;
            }
        }
        
        /// <remarks/>
        public string toMobile {
            get {
                return toMobileField;
            }
            set {
                toMobileField = value;
            }
        }
        
        /// <remarks/>
        public string sellerMemberId {
            get {
                return sellerMemberIdField;
            }
            set {
                sellerMemberIdField = value;
            }
        }
        
        /// <remarks/>
        public string gmtPayment {
            get {
                return gmtPaymentField;
            }
            set {
                gmtPaymentField = value;
            }
        }
        
        /// <remarks/>
        public string toFullName {
            get {
                return toFullNameField;
            }
            set {
                toFullNameField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> codBuyerFee {
            // Returns null when nothing was set. Lifted arithmetic then yields null rather than a
            // number: with this unset, codBuyerFee + 5 is null.
            get {
                return codBuyerFeeField;
            }
            set {
                codBuyerFeeField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> codBuyerInitFee {
            get {
                return codBuyerInitFeeField;
            }
            set {
                codBuyerInitFeeField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> codFee {
            get {
                return codFeeField;
            }
            set {
                codFeeField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> codStatus {
            get {
                return codStatusField;
            }
            set {
                codStatusField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<bool> codAudit {
            get {
                return codAuditField;
            }
            set {
                codAuditField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> codSellerFee {
            get {
                return codSellerFeeField;
            }
            set {
                codSellerFeeField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> codActualFee {
            get {
                return codActualFeeField;
            }
            set {
                codActualFeeField = value;
            }
        }
        
        /// <remarks/>
        public string sellerEmail {
            get {
                return sellerEmailField;
            }
            set {
                sellerEmailField = value;
            }
        }
        
        /// <remarks/>
        public int buyerUserId {
            get {
                return buyerUserIdField;
            }
            set {
                buyerUserIdField = value;
            }
        }
        
        /// <remarks/>
        public int sumProductPayment {
            // Stored as int like sumPayment, so no value above int.MaxValue (2,147,483,647) can be
            // held.
            get {
                return sumProductPaymentField;
            }
            set {
                sumProductPaymentField = value;
            }
        }
        
        /// <remarks/>
        public string buyerFeedback {
            get {
                return buyerFeedbackField;
            }
            set {
                buyerFeedbackField = value;
            }
        }
        
        /// <remarks/>
        public int sellerUserId {
            get {
                return sellerUserIdField;
            }
            set {
                sellerUserIdField = value;
            }
        }
        
        /// <remarks/>
        public string sellerCompanyName {
            get {
                return sellerCompanyNameField;
            }
            set {
                sellerCompanyNameField = value;
            }
        }
        
        /// <remarks/>
        public string sellerPhone {
            get {
                return sellerPhoneField;
            }
            set {
                sellerPhoneField = value;
            }
        }
        
        /// <remarks/>
        public string buyerMobile {
            get {
                return buyerMobileField;
            }
            set {
                buyerMobileField = value;
            }
        }
        
        /// <remarks/>
        public string buyerPhone {
            get {
                return buyerPhoneField;
            }
            set {
                buyerPhoneField = value;
            }
        }
        
        /// <remarks/>
        public int refundPayment {
            // Like the other ints, a 0 here may come from the default or from a value that was
            // actually set.
            get {
                return refundPaymentField;
            }
            set {
                refundPaymentField = value;
            }
        }
        
        /// <remarks/>
        public string sellerMobile {
            // Like every string property here, it accepts null or empty and returns it unchanged.
            get {
                return sellerMobileField;
            }
            set {
                sellerMobileField = value;
            }
        }

        /// <summary>
        /// The public parameterless constructor does no work, so every field keeps its type default
        /// until a setter runs.
        /// </summary>
        public tradeOrderDetailToReturn() {
        }
    }
}
