/*
 * Holds coupon data as a tree of plain mutable objects. Webcouponinfo is the root: it holds a
 * coupon list, a Promotionpaneldto and a flag. The panel splits coupons into shop groups and
 * platform groups, and each group carries a title, a display type and an array of detail entries.
 * Shop detail entries carry times, text, an Attributes object and a Couponassignparam. No type
 * here computes or checks anything; each property only reads or writes its private backing field.
 */
namespace My.Model.aliexpress11
{
    /// <summary>
    /// Root of the tree. Nothing ties couponList to promotionPanelDTO, so callers must check each
    /// one on its own for null.
    /// </summary>
    public class Webcouponinfo
    {
        /// <summary>
        /// Stays null until assigned, so code that walks into shopCoupon or platformCoupon must
        /// check it first.
        /// </summary>
        private Promotionpaneldto promotionPanelDTOField;

        /// <summary>
        /// The setter keeps the array reference it is given without copying, so later changes to
        /// that array show through the getter.
        /// </summary>
        private Couponlist[] couponListField;

        /// <summary>
        /// Defaults to false when nothing sets it.
        /// </summary>
        private bool usingNewCouponApiField;

        public Couponlist[] couponList
        {
            get { return this.couponListField; }
            set { this.couponListField = value; }
        }

        public Promotionpaneldto promotionPanelDTO
        {
            get { return this.promotionPanelDTOField; }
            set { this.promotionPanelDTOField = value; }
        }

        public bool usingNewCouponApi
        {
            get { return this.usingNewCouponApiField; }
            set { this.usingNewCouponApiField = value; }
        }
    }

    /// <summary>
    /// Shop and platform coupons sit in separate arrays, and either one may be null or empty on its
    /// own.
    /// </summary>
    public class Promotionpaneldto
    {
        private Platformcoupon[] platformCouponField;

        private Shopcoupon[] shopCouponField;

        public Shopcoupon[] shopCoupon
        {
            get { return this.shopCouponField; }
            set { this.shopCouponField = value; }
        }

        public Platformcoupon[] platformCoupon
        {
            get { return this.platformCouponField; }
            set { this.platformCouponField = value; }
        }
    }

    /// <summary>
    /// A single group of shop coupons: a title and a display type shared by the group, plus the
    /// detail entries under them.
    /// </summary>
    public class Shopcoupon
    {

        /// <summary>
        /// Holds Promotionpaneldetaildtolist items, while Platformcoupon holds
        /// Promotionpaneldetaildtolist1 items. Code that handles both group kinds cannot share one
        /// loop over these arrays unless the two item types share a base.
        /// </summary>
        private Promotionpaneldetaildtolist[] promotionPanelDetailDTOListField;

        private string promotionGroupTitleField;

        private string displayTypeField;

        public string displayType
        {
            get { return this.displayTypeField; }
            set { this.displayTypeField = value; }
        }

        public string promotionGroupTitle
        {
            get { return this.promotionGroupTitleField; }
            set { this.promotionGroupTitleField = value; }
        }

        public Promotionpaneldetaildtolist[] promotionPanelDetailDTOList
        {
            get { return this.promotionPanelDetailDTOListField; }
            set { this.promotionPanelDetailDTOListField = value; }
        }
    }

    /// <summary>
    /// One coupon entry within a shop group. It has no defaults beyond the language's own: null
    /// strings and objects, false for acquirable and 0 for the numbers.
    /// </summary>
    public class Promotionpaneldetaildtolist
    {

        private string displayTypeField;

        private Couponassignparam couponAssignParamField;

        private string actionTipsField;

        private bool acquirableField;

        /// <summary>
        /// Stored as a long with no unit or check. Nothing enforces that endTime is later than
        /// startTime.
        /// </summary>
        private long endTimeField;

        private string promotionDetailField;

        private string promotionDescField;

        /// <summary>
        /// Pairs with endTime. A value of 0 cannot be told apart from a value that was never set.
        /// </summary>
        private long startTimeField;

        private Attributes attributesField;

        /// <summary>
        /// An int, unlike startTime and endTime, which are long. Any value above 2,147,483,647
        /// cannot be stored here, so copying one of the long times into this field needs a range
        /// check.
        /// </summary>
        private int teasingStartTimeField;

        public bool acquirable
        {
            get { return this.acquirableField; }
            set { this.acquirableField = value; }
        }

        public string actionTips
        {
            get { return this.actionTipsField; }
            set { this.actionTipsField = value; }
        }

        public Attributes attributes
        {
            get { return this.attributesField; }
            set { this.attributesField = value; }
        }

        public Couponassignparam couponAssignParam
        {
            get { return this.couponAssignParamField; }
            set { this.couponAssignParamField = value; }
        }

        public string displayType
        {
            get { return this.displayTypeField; }
            set { this.displayTypeField = value; }
        }

        public long endTime
        {
            get { return this.endTimeField; }
            set { this.endTimeField = value; }
        }

        public string promotionDesc
        {
            get { return this.promotionDescField; }
            set { this.promotionDescField = value; }
        }

        public string promotionDetail
        {
            get { return this.promotionDetailField; }
            set { this.promotionDetailField = value; }
        }

        public long startTime
        {
            get { return this.startTimeField; }
            set { this.startTimeField = value; }
        }

        public int teasingStartTime
        {
            get { return this.teasingStartTimeField; }
            set { this.teasingStartTimeField = value; }
        }
    }

    /// <summary>
    /// Extra string fields for a detail entry. All of them stay null unless set.
    /// </summary>
    public class Attributes
    {

        private string activityIdField;

        private string codeScopeField;

        private string couponCodeField;

        private string couponCampaignStyleField;

        private string collectedTipsField;

        public string activityId
        {
            get { return this.activityIdField; }
            set { this.activityIdField = value; }
        }

        public string collectedTips
        {
            get { return this.collectedTipsField; }
            set { this.collectedTipsField = value; }
        }

        public string codeScope
        {
            get { return this.codeScopeField; }
            set { this.codeScopeField = value; }
        }

        public string couponCampaignStyle
        {
            get { return this.couponCampaignStyleField; }
            set { this.couponCampaignStyleField = value; }
        }

        public string couponCode
        {
            get { return this.couponCodeField; }
            set { this.couponCodeField = value; }
        }
    }

    /// <summary>
    /// Parameters attached to a detail entry. promotionId and sellerAdminId are long, and
    /// sellerCouponActivityType is a plain int with no allowed range set here.
    /// </summary>
    public class Couponassignparam
    {

        private string couponTypeField;

        /// <summary>
        /// Defaults to 0, which is indistinguishable from an explicit zero id.
        /// </summary>
        private long promotionIdField;

        private long sellerAdminIdField;

        private int sellerCouponActivityTypeField;

        private string couponMetaField;

        public string couponMeta
        {
            get { return this.couponMetaField; }
            set { this.couponMetaField = value; }
        }

        public string couponType
        {
            get { return this.couponTypeField; }
            set { this.couponTypeField = value; }
        }

        public long promotionId
        {
            get { return this.promotionIdField; }
            set { this.promotionIdField = value; }
        }

        public long sellerAdminId
        {
            get { return this.sellerAdminIdField; }
            set { this.sellerAdminIdField = value; }
        }

        public int sellerCouponActivityType
        {
            get { return this.sellerCouponActivityTypeField; }
            set { this.sellerCouponActivityTypeField = value; }
        }
    }

    /// <summary>
    /// Same group shape as Shopcoupon, but its entries are of the type
    /// Promotionpaneldetaildtolist1.
    /// </summary>
    public class Platformcoupon
    {
        /// <summary>
        /// As in the other group classes, the array is stored by reference and may be null.
        /// </summary>
        private Promotionpaneldetaildtolist1[] promotionPanelDetailDTOListField;
        private string promotionGroupTitleField;
        private string displayTypeField;

        public string displayType
        {
            get { return this.displayTypeField; }
            set { this.displayTypeField = value; }
        }

        public string promotionGroupTitle
        {
            get { return this.promotionGroupTitleField; }
            set { this.promotionGroupTitleField = value; }
        }

        public Promotionpaneldetaildtolist1[] promotionPanelDetailDTOList
        {
            get { return this.promotionPanelDetailDTOListField; }
            set { this.promotionPanelDetailDTOListField = value; }
        }
    }
}
