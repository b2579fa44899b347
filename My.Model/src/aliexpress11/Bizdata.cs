/*
 * Carries one delivery-option record as a flat mutable data object whose properties are direct
 * getters and setters over private fields, so assigning one value never changes another and no
 * cross-field rule is enforced.
 */
namespace My.Model.aliexpress11
{
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    
    
    /// <remarks/>
    public class Bizdata
    {
        
        /// <summary>
        /// String fields default to null, so callers reading any of them on a freshly created
        /// instance must expect null rather than an empty string.
        /// </summary>
        private string deliveryOptionCodeField;
        
        private string deliveryProviderNameField;
        
        /// <summary>
        /// The array defaults to null rather than to an empty array, so code that iterates it must
        /// check for null first.
        /// </summary>
        private int[] leadTimeSortField;
        
        /// <summary>
        /// Defaults to 0 when unset; int range ends at 2,147,483,647.
        /// </summary>
        private int patternIdField;
        
        /// <summary>
        /// Single-precision float keeps about seven significant digits, so 0.1f is stored as
        /// roughly 0.100000001, and exact equality tests on discounts can fail.
        /// </summary>
        private float discountField;
        
        private string utParamsField;
        
        private string trackingField;
        
        private string providerField;
        
        private string itemShipFromTypeField;
        
        private string itemSceneField;
        
        private string shipToCodeField;
        
        private string companyField;
        
        private string currencyField;
        
        /// <summary>
        /// The date is held as text; no parsing or format check happens here, so any string,
        /// including null, is accepted.
        /// </summary>
        private string deliveryDateField;
        
        private string shipFromField;
        
        /// <summary>
        /// Upper end of a day range; nothing ties it to deliveryDayMin, so a record with a minimum
        /// of 10 and a maximum of 5 is stored unchanged.
        /// </summary>
        private int deliveryDayMaxField;
        
        /// <summary>
        /// An int that defaults to 0, so a record that never received this value looks the same as
        /// one that received 0.
        /// </summary>
        private int guaranteedDeliveryTimeField;
        
        /// <summary>
        /// Unlike the integer day counts deliveryDayMin and deliveryDayMax, this value is a string
        /// and is never converted to a number here.
        /// </summary>
        private string freightCommitDayField;
        
        private string etaTraceIdField;
        
        /// <summary>
        /// A 64-bit long, unlike the int patternId and solutionId, so an identifier such as
        /// 3,000,000,000 fits here but would overflow those fields.
        /// </summary>
        private long itemIdField;
        
        private string solutionBusinessTypeField;
        
        /// <summary>
        /// The fee is kept as text, separate from the numeric displayAmount; neither is computed
        /// from the other inside this class.
        /// </summary>
        private string shippingFeeField;
        
        /// <summary>
        /// Defaults to 0, the same as an explicit zero-day minimum.
        /// </summary>
        private int deliveryDayMinField;
        
        private string guaranteedDeliveryTimeProviderNameField;
        
        private int solutionIdField;
        
        /// <summary>
        /// The code and the name fields for ship-from and ship-to are independent, so setting
        /// shipFrom does not update shipFromCode or the reverse.
        /// </summary>
        private string shipFromCodeField;
        
        private string deliveryProviderCodeField;
        
        private string shipToField;
        
        /// <summary>
        /// Formatted text and the float displayAmount are stored side by side; changing one leaves
        /// the other as it was, so they can disagree.
        /// </summary>
        private string formattedAmountField;
        
        /// <summary>
        /// The same float precision limit as discount applies, so large or many-digit amounts may
        /// lose their last digits.
        /// </summary>
        private float displayAmountField;
        
        /// <summary>
        /// Separate from the currency field; setting either does not touch the other.
        /// </summary>
        private string displayCurrencyField;
        
        /// <remarks/>
        public string deliveryOptionCode
        {
            get
            {
                return this.deliveryOptionCodeField;
            }
            set
            {
                this.deliveryOptionCodeField = value;
            }
        }
        
        /// <remarks/>
        public string deliveryProviderName
        {
            get
            {
                return this.deliveryProviderNameField;
            }
            set
            {
                this.deliveryProviderNameField = value;
            }
        }
        
        /// <remarks/>
        public int[] leadTimeSort
        {
            // The getter returns the stored array instance itself, so a caller that changes its
            // elements changes this object's data as well.
            get
            {
                return this.leadTimeSortField;
            }
            // The setter keeps the reference it receives without copying it, so later changes made
            // through the caller's array show up here.
            set
            {
                this.leadTimeSortField = value;
            }
        }
        
        /// <remarks/>
        public int patternId
        {
            get
            {
                return this.patternIdField;
            }
            set
            {
                this.patternIdField = value;
            }
        }
        
        /// <remarks/>
        public float discount
        {
            // Reads back exactly the float last stored, with no rounding or scaling applied.
            get
            {
                return this.discountField;
            }
            set
            {
                this.discountField = value;
            }
        }
        
        /// <remarks/>
        public string utParams
        {
            get
            {
                return this.utParamsField;
            }
            set
            {
                this.utParamsField = value;
            }
        }
        
        /// <remarks/>
        public string tracking
        {
            get
            {
                return this.trackingField;
            }
            set
            {
                this.trackingField = value;
            }
        }
        
        /// <remarks/>
        public string provider
        {
            get
            {
                return this.providerField;
            }
            set
            {
                this.providerField = value;
            }
        }
        
        /// <remarks/>
        public string itemShipFromType
        {
            get
            {
                return this.itemShipFromTypeField;
            }
            set
            {
                this.itemShipFromTypeField = value;
            }
        }
        
        /// <remarks/>
        public string itemScene
        {
            get
            {
                return this.itemSceneField;
            }
            set
            {
                this.itemSceneField = value;
            }
        }
        
        /// <remarks/>
        public string shipToCode
        {
            get
            {
                return this.shipToCodeField;
            }
            set
            {
                this.shipToCodeField = value;
            }
        }
        
        /// <remarks/>
        public string company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
            }
        }
        
        /// <remarks/>
        public string currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        public string deliveryDate
        {
            get
            {
                return this.deliveryDateField;
            }
            set
            {
                this.deliveryDateField = value;
            }
        }
        
        /// <remarks/>
        public string shipFrom
        {
            get
            {
                return this.shipFromField;
            }
            set
            {
                this.shipFromField = value;
            }
        }
        
        /// <remarks/>
        public int deliveryDayMax
        {
            get
            {
                return this.deliveryDayMaxField;
            }
            set
            {
                this.deliveryDayMaxField = value;
            }
        }
        
        /// <remarks/>
        public int guaranteedDeliveryTime
        {
            get
            {
                return this.guaranteedDeliveryTimeField;
            }
            set
            {
                this.guaranteedDeliveryTimeField = value;
            }
        }
        
        /// <remarks/>
        public string freightCommitDay
        {
            get
            {
                return this.freightCommitDayField;
            }
            set
            {
                this.freightCommitDayField = value;
            }
        }
        
        /// <remarks/>
        public string etaTraceId
        {
            get
            {
                return this.etaTraceIdField;
            }
            set
            {
                this.etaTraceIdField = value;
            }
        }
        
        /// <remarks/>
        public long itemId
        {
            // Returns the 64-bit value as stored; nothing checks that it is positive or nonzero.
            get
            {
                return this.itemIdField;
            }
            set
            {
                this.itemIdField = value;
            }
        }
        
        /// <remarks/>
        public string solutionBusinessType
        {
            get
            {
                return this.solutionBusinessTypeField;
            }
            set
            {
                this.solutionBusinessTypeField = value;
            }
        }
        
        /// <remarks/>
        public string shippingFee
        {
            get
            {
                return this.shippingFeeField;
            }
            set
            {
                this.shippingFeeField = value;
            }
        }
        
        /// <remarks/>
        public int deliveryDayMin
        {
            get
            {
                return this.deliveryDayMinField;
            }
            set
            {
                this.deliveryDayMinField = value;
            }
        }
        
        /// <remarks/>
        public string guaranteedDeliveryTimeProviderName
        {
            get
            {
                return this.guaranteedDeliveryTimeProviderNameField;
            }
            set
            {
                this.guaranteedDeliveryTimeProviderNameField = value;
            }
        }
        
        /// <remarks/>
        public int solutionId
        {
            // A plain int getter with no lookup or check; 0 is returned when never set.
            get
            {
                return this.solutionIdField;
            }
            set
            {
                this.solutionIdField = value;
            }
        }
        
        /// <remarks/>
        public string shipFromCode
        {
            get
            {
                return this.shipFromCodeField;
            }
            set
            {
                this.shipFromCodeField = value;
            }
        }
        
        /// <remarks/>
        public string deliveryProviderCode
        {
            get
            {
                return this.deliveryProviderCodeField;
            }
            set
            {
                this.deliveryProviderCodeField = value;
            }
        }
        
        /// <remarks/>
        public string shipTo
        {
            get
            {
                return this.shipToField;
            }
            set
            {
                this.shipToField = value;
            }
        }
        
        /// <remarks/>
        public string formattedAmount
        {
            get
            {
                return this.formattedAmountField;
            }
            set
            {
                this.formattedAmountField = value;
            }
        }
        
        /// <remarks/>
        public float displayAmount
        {
            // Returns the stored float unchanged; any formatting for display is done elsewhere,
            // for example via formattedAmount.
            get
            {
                return this.displayAmountField;
            }
            set
            {
                this.displayAmountField = value;
            }
        }
        
        /// <remarks/>
        public string displayCurrency
        {
            get
            {
                return this.displayCurrencyField;
            }
            set
            {
                this.displayCurrencyField = value;
            }
        }
    }
    
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
