/*
 * Holds payment and sub-order detail as plain mutable objects. Payinfo groups fee lines (Feemess),
 * an actual-fee entry (Actualfee) and a full-promotion flag (Fullpromotion), while Suborder ties
 * an Extra1 flag set to an Iteminfo, which in turn holds Skutext groups of Content1 entries. Every
 * class is only private fields behind get/set properties that store and return values unchecked,
 * so data goes in by assignment and comes out by reading, with no call order needed. Unset members
 * keep type defaults: null for strings, arrays and nested objects, false for bools, 0 for longs.
 */
namespace My.Model.HtmlDetail{
    using System.Diagnostics;
    /// <summary>
    /// Root of the payment part of the graph; its nested Actualfee and Fullpromotion, and the
    /// Feemess array, start null and must be assigned before callers walk into them.
    /// </summary>
    public class Payinfo {
        /// <summary>
        /// The debugger attribute on each backing field hides it from watch windows, so each value
        /// shows once, under its property, instead of twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool showPayDetailField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Feemess[] feeMessField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool codField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] sendPromotionsField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Actualfee actualFeeField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Fullpromotion fullPromotionField;
        public bool showPayDetail {
            get {
                return this.showPayDetailField;
            }
            set {
                this.showPayDetailField = value;
            }
        }
        /// <summary>
        /// The setter keeps the array reference it is given, so changing an element through this
        /// getter changes the array this object holds.
        /// </summary>
        public Feemess[] feeMess {
            get {
                return this.feeMessField;
            }
            set {
                this.feeMessField = value;
            }
        }
        /// <summary>
        /// Plain flag with default false; nothing in this class sets or reads it apart from the
        /// accessor.
        /// </summary>
        public bool cod {
            get {
                return this.codField;
            }
            set {
                this.codField = value;
            }
        }
        /// <summary>
        /// Elements are typed as object, so a reader must check or cast each element itself; the
        /// array is null until assigned.
        /// </summary>
        public object[] sendPromotions {
            get {
                return this.sendPromotionsField;
            }
            set {
                this.sendPromotionsField = value;
            }
        }
        /// <summary>
        /// Returns null until assigned, so code reading name or value through it needs a null check
        /// first.
        /// </summary>
        public Actualfee actualFee {
            get {
                return this.actualFeeField;
            }
            set {
                this.actualFeeField = value;
            }
        }
        /// <summary>
        /// Null until assigned; reading valid through it on a fresh Payinfo throws a
        /// NullReferenceException.
        /// </summary>
        public Fullpromotion fullPromotion {
            get {
                return this.fullPromotionField;
            }
            set {
                this.fullPromotionField = value;
            }
        }
    }

    /// <summary>
    /// One labelled amount; the amount is kept as text in value, so any arithmetic needs the caller
    /// to parse it.
    /// </summary>
    public class Actualfee {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string visibleField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool highLightField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nameField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string valueField;
        /// <summary>
        /// Unlike highLight this is a string, not a bool, so a caller must compare text rather than
        /// test it as a flag.
        /// </summary>
        public string visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        public bool highLight {
            get {
                return this.highLightField;
            }
            set {
                this.highLightField = value;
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
        /// Stored as given, with no number or currency format enforced; an empty or null string
        /// passes straight through.
        /// </summary>
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <summary>
    /// Wraps a single flag; a new instance reads valid as false until it is set.
    /// </summary>
    public class Fullpromotion {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool validField;
        public bool valid {
            get {
                return this.validField;
            }
            set {
                this.validField = value;
            }
        }
    }

    /// <summary>
    /// Carries the same four members as Actualfee, but the two share no base type, so neither can
    /// be passed where the other is expected.
    /// </summary>
    public class Feemess {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string visibleField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nameField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string valueField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool highLightField;
        public string visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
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
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        public bool highLight {
            get {
                return this.highLightField;
            }
            set {
                this.highLightField = value;
            }
        }
    }

    /// <summary>
    /// One line of an order; the price and quantity are held as text while the id is a number.
    /// </summary>
    public class Suborder {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string priceInfoField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string quantityField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] serviceField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Extra1 extraField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Tradestatu[] tradeStatusField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long idField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Iteminfo itemInfoField;
        /// <summary>
        /// Kept as a string, so a value such as "12.50" stays text and must be parsed before use in
        /// sums.
        /// </summary>
        public string priceInfo {
            get {
                return this.priceInfoField;
            }
            set {
                this.priceInfoField = value;
            }
        }
        /// <summary>
        /// Also a string; for example "2" must be converted to a number before it can be multiplied
        /// with a parsed price.
        /// </summary>
        public string quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        /// <summary>
        /// Untyped elements, like Payinfo.sendPromotions; null until assigned.
        /// </summary>
        public object[] service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
        public Extra1 extra {
            get {
                return this.extraField;
            }
            set {
                this.extraField = value;
            }
        }
        /// <summary>
        /// Holds an array of status entries; the reference given to the setter is stored as is.
        /// </summary>
        public Tradestatu[] tradeStatus {
            get {
                return this.tradeStatusField;
            }
            set {
                this.tradeStatusField = value;
            }
        }
        /// <summary>
        /// A 64-bit id that defaults to 0, so 0 cannot be told apart from an id that was never set.
        /// </summary>
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        public Iteminfo itemInfo {
            get {
                return this.itemInfoField;
            }
            set {
                this.itemInfoField = value;
            }
        }
    }

    /// <summary>
    /// A bag of per-line flags and counters; the bools default to false and the longs to 0.
    /// </summary>
    public class Extra1 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool overSoldField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool alicommunOrderDirectField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long needShowQuantityField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool xtField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool needDisplayField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long payStatusField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool opWeiQuanField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool notSupportReturnField;
        public bool overSold {
            get {
                return this.overSoldField;
            }
            set {
                this.overSoldField = value;
            }
        }
        public bool alicommunOrderDirect {
            get {
                return this.alicommunOrderDirectField;
            }
            set {
                this.alicommunOrderDirectField = value;
            }
        }
        /// <summary>
        /// A long, unlike Suborder.quantity, which is a string; nothing here keeps the two in step.
        /// </summary>
        public long needShowQuantity {
            get {
                return this.needShowQuantityField;
            }
            set {
                this.needShowQuantityField = value;
            }
        }
        public bool xt {
            get {
                return this.xtField;
            }
            set {
                this.xtField = value;
            }
        }
        public bool needDisplay {
            get {
                return this.needDisplayField;
            }
            set {
                this.needDisplayField = value;
            }
        }
        /// <summary>
        /// Numeric status with no range check; any long, including negatives, is accepted.
        /// </summary>
        public long payStatus {
            get {
                return this.payStatusField;
            }
            set {
                this.payStatusField = value;
            }
        }
        public bool opWeiQuan {
            get {
                return this.opWeiQuanField;
            }
            set {
                this.opWeiQuanField = value;
            }
        }
        public bool notSupportReturn {
            get {
                return this.notSupportReturnField;
            }
            set {
                this.notSupportReturnField = value;
            }
        }
    }

    /// <summary>
    /// Describes the item on a line; every array member starts null.
    /// </summary>
    public class Iteminfo {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Skutext[] skuTextField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string auctionUrlField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Extra2[] extraField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string picField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string titleField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Serviceicon[] serviceIconsField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long skuIdField;
        /// <summary>
        /// Each element groups Content1 entries under a type string.
        /// </summary>
        public Skutext[] skuText {
            get {
                return this.skuTextField;
            }
            set {
                this.skuTextField = value;
            }
        }
        public string auctionUrl {
            get {
                return this.auctionUrlField;
            }
            set {
                this.auctionUrlField = value;
            }
        }
        /// <summary>
        /// The array and each element are stored unchecked; the array may be null, empty or hold
        /// null elements.
        /// </summary>
        public Extra2[] extra {
            get {
                return this.extraField;
            }
            set {
                this.extraField = value;
            }
        }
        public string pic {
            get {
                return this.picField;
            }
            set {
                this.picField = value;
            }
        }
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        public Serviceicon[] serviceIcons {
            get {
                return this.serviceIconsField;
            }
            set {
                this.serviceIconsField = value;
            }
        }
        /// <summary>
        /// Defaults to 0 when unset, with the same ambiguity as Suborder.id.
        /// </summary>
        public long skuId {
            get {
                return this.skuIdField;
            }
            set {
                this.skuIdField = value;
            }
        }
    }

    /// <summary>
    /// Pairs a type string with a list of Content1 entries; type is free text and is not checked
    /// against the entries' own type values.
    /// </summary>
    public class Skutext {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Content1[] contentField;
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        public Content1[] content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
    }

    /// <summary>
    /// One typed entry inside a Skutext; its value is a nested object rather than a string.
    /// </summary>
    public class Content1 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Value1 valueField;
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        /// <summary>
        /// Null until assigned, so reading through it on a new Content1 needs a null check.
        /// </summary>
        public Value1 value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
