/*
 * Gathers many values into one flat object: mostly single-value wrapper objects, several typed
 * arrays, two untyped object arrays, one string and a few ints. Each is a plain get/set property
 * over a private field. Nothing is initialised or validated, so a fresh instance has every
 * reference null and every int zero. Callers must null-check each wrapper and array before reading
 * through it. The properties share no state and need no call order, so any mix of set and unset
 * values is accepted.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Formvalues {
        
        /// <summary>
        /// Wrappers like this hold one value, so a null wrapper and a wrapper holding zero or null
        /// are different states that readers may need to tell apart.
        /// </summary>
        private Stuffstatus1 stuffStatusField;
        
        /// <summary>
        /// Array fields keep the exact array reference assigned, and the getter returns that same
        /// array. A change made through it by one caller is seen by every other holder.
        /// </summary>
        private Shopping_Title1[] shopping_titleField;
        
        /// <summary>
        /// The assigned type has no members, so this field can only record whether an instance is
        /// present or null.
        /// </summary>
        private Catprop1 catPropField;
        
        /// <summary>
        /// A plain int, so an unset value reads zero and cannot be told apart from a zero that was
        /// set.
        /// </summary>
        private int spuConfirmField;
        
        private Customize1 customizeField;
        
        private Globalstock1 globalStockField;
        
        private Deliverytimetype1 deliveryTimeTypeField;
        
        /// <summary>
        /// Elements are typed as object, so readers must cast or check each element's runtime type.
        /// Any element may be null.
        /// </summary>
        private object[] skuField;
        
        /// <summary>
        /// Like the other ints, this defaults to zero and has no range check, so negative values
        /// are stored as given.
        /// </summary>
        private int quantityField;
        
        private Imagevideotype1 imageVideoTypeField;
        
        private Scenevideos1 sceneVideosField;
        
        /// <summary>
        /// Two separate arrays with nothing here tying their lengths or order together.
        /// </summary>
        private Image[] imagesField;
        
        private Verticalimage1[] verticalImageField;

        /// <summary>
        /// The only bare string field. The description-like fields below are wrapper objects, so
        /// this one is null when unset rather than a wrapper holding null.
        /// </summary>
        private string descField;
        
        private Descforshenbipc1 descForShenbiPcField;
        
        private Descforshenbimobile1 descForShenbiMobileField;
        
        private Descrepublicofsell1 descRepublicOfSellField;
        
        /// <summary>
        /// A second untyped array, with the same casting needs as the sku array.
        /// </summary>
        private object[] shopcatField;
        
        private Substock1 subStockField;
        
        private Tbextractway1 tbExtractWayField;
        
        private Regionlimitsale1 regionLimitSaleField;
        
        private Sellpromise1[] sellPromiseField;
        
        private int sevenDaySupportField;
        
        private Vipdiscount1 vipDiscountField;
        
        private Starttime1 startTimeField;
        
        /// <summary>
        /// These last two ints, like the others, take any int value; nothing here limits them to a
        /// flag-like range.
        /// </summary>
        private int riskWarningField;
        
        private int feedbackSubmit_catErrorWarningField;
        
        public Stuffstatus1 stuffStatus {
            get {
                return this.stuffStatusField;
            }
            set {
                this.stuffStatusField = value;
            }
        }
        
        public Shopping_Title1[] shopping_title {
            get {
                return this.shopping_titleField;
            }
            set {
                this.shopping_titleField = value;
            }
        }
        
        public Catprop1 catProp {
            get {
                return this.catPropField;
            }
            set {
                this.catPropField = value;
            }
        }
        
        public int spuConfirm {
            get {
                return this.spuConfirmField;
            }
            set {
                this.spuConfirmField = value;
            }
        }
        
        public Customize1 customize {
            get {
                return this.customizeField;
            }
            set {
                this.customizeField = value;
            }
        }
        
        public Globalstock1 globalStock {
            get {
                return this.globalStockField;
            }
            set {
                this.globalStockField = value;
            }
        }
        
        public Deliverytimetype1 deliveryTimeType {
            get {
                return this.deliveryTimeTypeField;
            }
            set {
                this.deliveryTimeTypeField = value;
            }
        }
        
        public object[] sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
            }
        }
        
        public int quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        public Imagevideotype1 imageVideoType {
            get {
                return this.imageVideoTypeField;
            }
            set {
                this.imageVideoTypeField = value;
            }
        }
        
        public Scenevideos1 sceneVideos {
            get {
                return this.sceneVideosField;
            }
            set {
                this.sceneVideosField = value;
            }
        }
        
        public Image[] images {
            get {
                return this.imagesField;
            }
            set {
                // Assigning null is allowed and simply clears the stored array.
                this.imagesField = value;
            }
        }
        
        public Verticalimage1[] verticalImage {
            get {
                return this.verticalImageField;
            }
            set {
                this.verticalImageField = value;
            }
        }
        
        public string desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
            }
        }
        
        public Descforshenbipc1 descForShenbiPc {
            get {
                return this.descForShenbiPcField;
            }
            set {
                this.descForShenbiPcField = value;
            }
        }
        
        public Descforshenbimobile1 descForShenbiMobile {
            get {
                return this.descForShenbiMobileField;
            }
            set {
                this.descForShenbiMobileField = value;
            }
        }
        
        public Descrepublicofsell1 descRepublicOfSell {
            get {
                return this.descRepublicOfSellField;
            }
            set {
                this.descRepublicOfSellField = value;
            }
        }
        
        public object[] shopcat {
            get {
                return this.shopcatField;
            }
            set {
                this.shopcatField = value;
            }
        }
        
        public Substock1 subStock {
            get {
                return this.subStockField;
            }
            set {
                this.subStockField = value;
            }
        }
        
        public Tbextractway1 tbExtractWay {
            get {
                return this.tbExtractWayField;
            }
            set {
                this.tbExtractWayField = value;
            }
        }
        
        public Regionlimitsale1 regionLimitSale {
            get {
                return this.regionLimitSaleField;
            }
            set {
                this.regionLimitSaleField = value;
            }
        }
        
        public Sellpromise1[] sellPromise {
            get {
                return this.sellPromiseField;
            }
            set {
                this.sellPromiseField = value;
            }
        }
        
        public int sevenDaySupport {
            get {
                return this.sevenDaySupportField;
            }
            set {
                this.sevenDaySupportField = value;
            }
        }
        
        public Vipdiscount1 vipDiscount {
            get {
                return this.vipDiscountField;
            }
            set {
                this.vipDiscountField = value;
            }
        }
        
        public Starttime1 startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        public int riskWarning {
            get {
                return this.riskWarningField;
            }
            set {
                this.riskWarningField = value;
            }
        }
        
        public int feedbackSubmit_catErrorWarning {
            get {
                return this.feedbackSubmit_catErrorWarningField;
            }
            set {
                // Setters throughout the class assign directly, with no validation or
                // notification, so replacing a value keeps no trace of the old one.
                this.feedbackSubmit_catErrorWarningField = value;
            }
        }
    }
}
