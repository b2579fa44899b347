/*
 * Holds one trade order record as plain mutable data. It carries identifier and contact strings
 * for buyer and seller, to-prefixed strings, integer amounts and rate statuses, timestamp and
 * status strings, a group of nullable cod-prefixed values and an array of tradeOrderListOrderEntry
 * items. Each public property reads or writes only its own private field, so no value is checked,
 * converted or computed from another, and properties can be set in any order. The implicit
 * parameterless constructor leaves strings, the array, id and the nullable fields null and the
 * ints 0, so readers must expect fields that were never filled.
 */
namespace My.Model.Ali
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    public class tradeOrderListToReturn
    {
        /// <summary>
        /// Kept as a raw string with no parsing, as are gmtCreate and gmtPayment, so any date
        /// comparison or arithmetic needs the caller to parse it and handle a null or malformed
        /// value.
        /// </summary>
        private string gmtModifiedField;

        private string sellerAlipayIdField;

        private string tradeTypeField;

        /// <summary>
        /// Null until assigned, not an empty array, so code that loops over orderEntries must check
        /// for null first.
        /// </summary>
        private tradeOrderListOrderEntry[] orderEntriesField;

        private string gmtCreateField;

        private string alipayTradeIdField;

        /// <summary>
        /// An int defaulting to 0, so a record whose value was never set cannot be told apart from
        /// one set to 0; sellerRateStatus behaves the same.
        /// </summary>
        private int buyerRateStatusField;

        /// <summary>
        /// carriage, sumPayment, discount, sumProductPayment and refundPayment are independent
        /// ints: nothing here checks that one equals a sum or difference of the others, and no
        /// range or sign is enforced.
        /// </summary>
        private int carriageField;

        /// <summary>
        /// A free string with no set of allowed values enforced here, so any comparison against it
        /// depends on the exact text and casing that was assigned.
        /// </summary>
        private string statusField;

        /// <summary>
        /// toPost, toArea, toMobile and toFullName are separate strings with no format check; null
        /// and an empty string are both accepted and kept as given.
        /// </summary>
        private string toPostField;

        private string buyerAlipayIdField;

        private int sellerRateStatusField;

        private int sumPaymentField;

        private string buyerMemberIdField;

        private string toAreaField;

        private int discountField;

        /// <summary>
        /// Typed as object, so it holds whatever was assigned, boxed if a value type; a reader must
        /// test the runtime type, since for example a boxed int throws InvalidCastException when
        /// cast directly to long.
        /// </summary>
        private object idField;

        private string toMobileField;

        private string sellerMemberIdField;

        private string gmtPaymentField;

        private string toFullNameField;

        /// <summary>
        /// The cod-prefixed group uses Nullable so that null marks a value never set, separate from
        /// 0; calling GetValueOrDefault() on codFee turns null into 0 and loses that difference.
        /// </summary>
        private System.Nullable<int> codBuyerFeeField;

        private System.Nullable<int> codBuyerInitFeeField;

        private System.Nullable<int> codFeeField;

        private System.Nullable<int> codStatusField;

        /// <summary>
        /// Has three states, null, true and false; a test such as codAudit == true is false both
        /// when the value is null and when it is false.
        /// </summary>
        private System.Nullable<bool> codAuditField;

        private System.Nullable<int> codSellerFeeField;

        private System.Nullable<int> codActualFeeField;

        private string sellerEmailField;

        /// <summary>
        /// buyerUserId and sellerUserId are ints while buyerMemberId and sellerMemberId are
        /// strings; the two kinds are stored separately and nothing links or checks one against the
        /// other.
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
        
        /// <summary>
        /// Like every property below, a plain pass-through to its backing field with no validation,
        /// so null or any string is accepted.
        /// </summary>
        public string gmtModified
        {
            get
            {
                return this.gmtModifiedField;
            }
            set
            {
                this.gmtModifiedField = value;
            }
        }

        public string sellerAlipayId
        {
            get
            {
                return this.sellerAlipayIdField;
            }
            set
            {
                this.sellerAlipayIdField = value;
            }
        }

        public string tradeType
        {
            get
            {
                return this.tradeTypeField;
            }
            set
            {
                this.tradeTypeField = value;
            }
        }

        /// <summary>
        /// The getter returns the stored array itself and the setter stores the caller's array
        /// reference, so writes into that array through either side change this record.
        /// </summary>
        public tradeOrderListOrderEntry[] orderEntries
        {
            get
            {
                return this.orderEntriesField;
            }
            set
            {
                this.orderEntriesField = value;
            }
        }

        public string gmtCreate
        {
            get
            {
                return this.gmtCreateField;
            }
            set
            {
                this.gmtCreateField = value;
            }
        }

        public string alipayTradeId
        {
            get
            {
                return this.alipayTradeIdField;
            }
            set
            {
                this.alipayTradeIdField = value;
            }
        }

        public int buyerRateStatus
        {
            get
            {
                return this.buyerRateStatusField;
            }
            set
            {
                this.buyerRateStatusField = value;
            }
        }

        public int carriage
        {
            get
            {
                return this.carriageField;
            }
            set
            {
                this.carriageField = value;
            }
        }

        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        public string toPost
        {
            get
            {
                return this.toPostField;
            }
            set
            {
                this.toPostField = value;
            }
        }

        public string buyerAlipayId
        {
            get
            {
                return this.buyerAlipayIdField;
            }
            set
            {
                this.buyerAlipayIdField = value;
            }
        }

        public int sellerRateStatus
        {
            get
            {
                return this.sellerRateStatusField;
            }
            set
            {
                this.sellerRateStatusField = value;
            }
        }

        public int sumPayment
        {
            get
            {
                return this.sumPaymentField;
            }
            set
            {
                this.sumPaymentField = value;
            }
        }

        public string buyerMemberId
        {
            get
            {
                return this.buyerMemberIdField;
            }
            set
            {
                this.buyerMemberIdField = value;
            }
        }

        public string toArea
        {
            get
            {
                return this.toAreaField;
            }
            set
            {
                this.toAreaField = value;
            }
        }

        public int discount
        {
            get
            {
                return this.discountField;
            }
            set
            {
                this.discountField = value;
            }
        }

        public object id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public string toMobile
        {
            get
            {
                return this.toMobileField;
            }
            set
            {
                this.toMobileField = value;
            }
        }

        public string sellerMemberId
        {
            get
            {
                return this.sellerMemberIdField;
            }
            set
            {
                this.sellerMemberIdField = value;
            }
        }

        public string gmtPayment
        {
            get
            {
                return this.gmtPaymentField;
            }
            set
            {
                this.gmtPaymentField = value;
            }
        }

        public string toFullName
        {
            get
            {
                return this.toFullNameField;
            }
            set
            {
                this.toFullNameField = value;
            }
        }

        /// <summary>
        /// An int assigned here converts implicitly to Nullable&lt;int&gt;, and assigning null
        /// clears it, which the plain int amount fields such as carriage cannot express.
        /// </summary>
        public System.Nullable<int> codBuyerFee
        {
            get
            {
                return this.codBuyerFeeField;
            }
            set
            {
                this.codBuyerFeeField = value;
            }
        }

        public System.Nullable<int> codBuyerInitFee
        {
            get
            {
                return this.codBuyerInitFeeField;
            }
            set
            {
                this.codBuyerInitFeeField = value;
            }
        }

        public System.Nullable<int> codFee
        {
            get
            {
                return this.codFeeField;
            }
            set
            {
                this.codFeeField = value;
            }
        }

        public System.Nullable<int> codStatus
        {
            get
            {
                return this.codStatusField;
            }
            set
            {
                this.codStatusField = value;
            }
        }

        public System.Nullable<bool> codAudit
        {
            get
            {
                return this.codAuditField;
            }
            set
            {
                this.codAuditField = value;
            }
        }

        public System.Nullable<int> codSellerFee
        {
            get
            {
                return this.codSellerFeeField;
            }
            set
            {
                this.codSellerFeeField = value;
            }
        }

        public System.Nullable<int> codActualFee
        {
            get
            {
                return this.codActualFeeField;
            }
            set
            {
                this.codActualFeeField = value;
            }
        }

        /// <summary>
        /// No format check is made, so a value without an @ or with surrounding spaces is stored
        /// unchanged.
        /// </summary>
        public string sellerEmail
        {
            get
            {
                return this.sellerEmailField;
            }
            set
            {
                this.sellerEmailField = value;
            }
        }

        public int buyerUserId
        {
            get
            {
                return this.buyerUserIdField;
            }
            set
            {
                this.buyerUserIdField = value;
            }
        }

        public int sumProductPayment
        {
            get
            {
                return this.sumProductPaymentField;
            }
            set
            {
                this.sumProductPaymentField = value;
            }
        }

        public string buyerFeedback
        {
            get
            {
                return this.buyerFeedbackField;
            }
            set
            {
                this.buyerFeedbackField = value;
            }
        }

        public int sellerUserId
        {
            get
            {
                return this.sellerUserIdField;
            }
            set
            {
                this.sellerUserIdField = value;
            }
        }

        public string sellerCompanyName
        {
            get
            {
                return this.sellerCompanyNameField;
            }
            set
            {
                this.sellerCompanyNameField = value;
            }
        }

        /// <summary>
        /// sellerPhone and sellerMobile, like buyerPhone and buyerMobile, are separate strings;
        /// nothing falls back from one to the other when one is null.
        /// </summary>
        public string sellerPhone
        {
            get
            {
                return this.sellerPhoneField;
            }
            set
            {
                this.sellerPhoneField = value;
            }
        }

        public string buyerMobile
        {
            get
            {
                return this.buyerMobileField;
            }
            set
            {
                this.buyerMobileField = value;
            }
        }

        public string buyerPhone
        {
            get
            {
                return this.buyerPhoneField;
            }
            set
            {
                this.buyerPhoneField = value;
            }
        }

        /// <summary>
        /// Setting refundPayment leaves sumPayment and every other amount as it was; each keeps
        /// only the value last assigned to it.
        /// </summary>
        public int refundPayment
        {
            get
            {
                return this.refundPaymentField;
            }
            set
            {
                this.refundPaymentField = value;
            }
        }

        public string sellerMobile
        {
            get
            {
                return this.sellerMobileField;
            }
            set
            {
                this.sellerMobileField = value;
            }
        }
    }
}
