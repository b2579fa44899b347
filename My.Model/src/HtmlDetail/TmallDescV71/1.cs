/*
 * Holds a nested, property-only object model with no logic of its own. A Formvalues instance is
 * the root. Its properties hold small wrapper objects, arrays and plain ints, and each wrapper
 * exposes one `value` or a few strings. Every property is a plain get/set over a private backing
 * field, with no validation, conversion or shared state. The public setters and implicit
 * parameterless constructors let any caller, or a property-based serializer, build a graph in any
 * order. Unset reference properties stay null, ints stay 0 and bools stay false, so readers must
 * null-check each level.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
/// <summary>
/// Keeps a path entry's text, its link string and a flag as given. No check ties `link` to `value`,
/// and either may be null or empty.
/// </summary>
public class Catpath {

    private string valueField;

    private string linkField;

    /// <summary>
    /// A bool defaults to false, so an instance that was never assigned this flag reads the same as
    /// one explicitly set to false.
    /// </summary>
    private bool canChangeCategoryField;

    public string value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }

    public string link {
        get {
            return this.linkField;
        }
        set {
            this.linkField = value;
        }
    }

    public bool canChangeCategory {
        get {
            return this.canChangeCategoryField;
        }
        set {
            this.canChangeCategoryField = value;
        }
    }
}

/// <summary>
/// Is the root of the graph. Each property only stores and returns what it was given. A nested read
/// such as `saleProp.p20509.selectedSizeGroupId.text` throws NullReferenceException if any level
/// between was never set.
/// </summary>
public class Formvalues {

    private Stuffstatus1 stuffStatusField;

    /// <summary>
    /// The getter returns the stored array reference itself, not a copy. Changing an element
    /// through the getter changes the array this object holds.
    /// </summary>
    private Shopping_Title1[] shopping_titleField;

    /// <summary>
    /// Catprop1 declares no members, so this property only says whether an instance is present
    /// (non-null) or absent (null).
    /// </summary>
    private Catprop1 catPropField;

    /// <summary>
    /// The int fields here, like `quantity`, `sevenDaySupport` and `riskWarning`, start at 0. An
    /// unset value cannot be told apart from an explicit 0, and any int, negative ones included, is
    /// accepted.
    /// </summary>
    private int spuConfirmField;

    private Customize1 customizeField;

    private Globalstock1 globalStockField;

    private Saleprop1 salePropField;

    private Deliverytimetype1 deliveryTimeTypeField;

    /// <summary>
    /// Is typed `object[]`, so elements of any type, null included, can be stored. Callers must
    /// cast each element before they use it.
    /// </summary>
    private object[] skuField;

    private int quantityField;

    private Imagevideotype1 imageVideoTypeField;

    private Scenevideos1 sceneVideosField;

    private string descField;

    private Descforshenbipc1 descForShenbiPcField;

    private Descforshenbimobile1 descForShenbiMobileField;

    private Descrepublicofsell1 descRepublicOfSellField;

    /// <summary>
    /// Has the same `object[]` typing as `sku`. A null array and an empty array are different
    /// states, and a consumer that only checks `Length` will throw on null.
    /// </summary>
    private object[] shopcatField;

    private Substock1 subStockField;

    private Tbextractway1 tbExtractWayField;

    private Regionlimitsale1 regionLimitSaleField;

    private Sellpromise1[] sellPromiseField;

    private int sevenDaySupportField;

    private Vipdiscount1 vipDiscountField;

    private Starttime1 startTimeField;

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

    public Saleprop1 saleProp {
        get {
            return this.salePropField;
        }
        set {
            this.salePropField = value;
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
            this.feedbackSubmit_catErrorWarningField = value;
        }
    }
}

/// <summary>
/// Wraps a single int in `value`. The wrapper adds one level of nesting: `stuffStatus` may be null
/// even though the inner int itself is never null.
/// </summary>
public class Stuffstatus1 {

    private int valueField;

    public int value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

/// <summary>
/// Has no fields or properties, so it carries no data beyond its own existence when it is
/// referenced.
/// </summary>
public class Catprop1 {
}

/// <summary>
/// Wraps a single string. Like Globalstock1 below, it has the same shape, but the two are separate
/// types and cannot be assigned to each other's properties.
/// </summary>
public class Customize1 {

    private string valueField;

    public string value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

public class Globalstock1 {

    private string valueField;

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
/// Is the top of a three-level chain, Saleprop1 to P205091 to Selectedsizegroupid1. Each level
/// holds one reference, and any of them may be null.
/// </summary>
public class Saleprop1 {

    private P205091 p20509Field;

    public P205091 p20509 {
        get {
            return this.p20509Field;
        }
        set {
            this.p20509Field = value;
        }
    }
}

/// <summary>
/// Holds only the reference to the selected group record, with no data of its own.
/// </summary>
public class P205091 {

    private Selectedsizegroupid1 selectedSizeGroupIdField;

    public Selectedsizegroupid1 selectedSizeGroupId {
        get {
            return this.selectedSizeGroupIdField;
        }
        set {
            this.selectedSizeGroupIdField = value;
        }
    }
}

/// <summary>
/// Stores four independent strings. Nothing enforces that `value` matches `text` or that
/// `sizeGroupType` has any particular form, so each one may be null, empty or any text.
/// </summary>
public class Selectedsizegroupid1 {

    private string textField;

    private string valueField;

    private string subNameField;

    private string sizeGroupTypeField;

    public string text {
        get {
            return this.textField;
        }
        set {
            this.textField = value;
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

    public string subName {
        get {
            return this.subNameField;
        }
        set {
            this.subNameField = value;
        }
    }

    public string sizeGroupType {
        get {
            return this.sizeGroupTypeField;
        }
        set {
            this.sizeGroupTypeField = value;
        }
    }
}

/// <summary>
/// Wraps a single int exactly as Stuffstatus1 does. An unset wrapper reads 0 only after the outer
/// null check passes.
/// </summary>
public class Deliverytimetype1 {

    private int valueField;

    public int value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}
}
