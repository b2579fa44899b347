/*
 * Holds one product record as a flat set of public auto-properties with no logic: values are only
 * stored and read back, and nothing is validated, computed or kept consistent between fields. No
 * property has an initializer, so a new instance starts with every string, array and nested-type
 * property null, every long at 0 and every bool false. Readers must handle those defaults when a
 * value was never assigned. Several properties are typed as object or object[], which accept any
 * value.
 */
namespace My.Model.Pindd.Goods
{
    /// <summary>Parameter Model</summary>
    public class Goods
    {
        #region Model

        /// <summary>
        /// Stored as a raw long with no unit or conversion applied. serverTimeTen is an independent
        /// field, and nothing here derives one from the other.
        /// </summary>
        public long serverTime { get; set; }

        public long serverTimeTen { get; set; }

        public long catID { get; set; }

        public string goodsDesc { get; set; }

        public long goodsID { get; set; }

        /// <summary>
        /// Typed as object, so any value, including null or a boxed number, can be assigned.
        /// Callers must check the runtime type before using it.
        /// </summary>
        public object brandId { get; set; }

        public string goodsName { get; set; }

        public string shareDesc { get; set; }

        public long goodsType { get; set; }

        /// <summary>
        /// Elements are untyped. The array itself stays null until assigned, which is a different
        /// state from an empty array.
        /// </summary>
        public object[] localGroups { get; set; }

        public long hasLocalGroup { get; set; }

        public Topgallery[] topGallery { get; set; }

        public string[] viewImageData { get; set; }

        public Detailgallery[] detailGallery { get; set; }

        public object[] videoGallery { get; set; }

        public object[] descVideoGallery { get; set; }

        public long mallID { get; set; }

        public Grouptype[] groupTypes { get; set; }

        /// <summary>
        /// May be null or empty. Nothing here guarantees at least one entry or ties the entries to
        /// the price range fields below.
        /// </summary>
        public Sku[] skus { get; set; }

        public string thumbUrl { get; set; }

        public string hdThumbUrl { get; set; }

        public long eventType { get; set; }

        public long isApp { get; set; }

        public long isFreshmanApp { get; set; }

        public string sideSalesTip { get; set; }

        public long catID1 { get; set; }

        public long catID2 { get; set; }

        public long catID3 { get; set; }

        public long catID4 { get; set; }

        public long spuID { get; set; }

        public bool eventComing { get; set; }

        public bool isSpike { get; set; }

        public bool isTodaySpike { get; set; }

        public bool isTomorrowSpike { get; set; }

        public bool isSpikeComing { get; set; }

        public long overseaType { get; set; }

        public object gpv { get; set; }

        public bool quickRefund { get; set; }

        public bool rv { get; set; }

        /// <summary>
        /// The normal and group price bounds are strings, so they are never compared numerically
        /// here, and nothing checks that a min value is not above its max.
        /// </summary>
        public string maxNormalPrice { get; set; }

        public string minNormalPrice { get; set; }

        public string maxGroupPrice { get; set; }

        public string minGroupPrice { get; set; }

        public string maxOnSaleGroupPrice { get; set; }

        public string minOnSaleGroupPrice { get; set; }

        /// <summary>
        /// Unlike the string prices, these two hold whole numbers in a long. No code here converts
        /// between them and minOnSaleGroupPrice or maxOnSaleGroupPrice, so the two forms can drift
        /// apart.
        /// </summary>
        public long maxOnSaleGroupPriceInCent { get; set; }

        public long minOnSaleGroupPriceInCent { get; set; }

        public string maxOnSaleNormalPrice { get; set; }

        public string minOnSaleNormalPrice { get; set; }

        public string unselectNormalSavePrice { get; set; }

        public long oldMinOnSaleGroupPriceInCent { get; set; }

        /// <summary>
        /// Kept as strings even though goodsID is a long, so matching an entry against goodsID
        /// needs a conversion by the caller.
        /// </summary>
        public string[] skipGoodsIDs { get; set; }

        public object tag { get; set; }

        public object icon { get; set; }

        public object[] tagIcon { get; set; }

        public long isSecondHand { get; set; }

        public long appClientOnly { get; set; }

        public long isColdGoods { get; set; }

        public Goodsproperty[] goodsProperty { get; set; }

        public object[] skuProperty { get; set; }

        public long propertyShowNum { get; set; }

        public string linePrice { get; set; }

        public long priceStyle { get; set; }

        public Quicklyexpire quicklyExpire { get; set; }

        public Usernoticedynamic userNoticeDynamic { get; set; }

        public long defaultProvinceId { get; set; }

        public string goodsExpansionPrice { get; set; }

        public long beforeRemindSeconds { get; set; }

        public Newsharetitle newShareTitle { get; set; }

        public object bottomBanner { get; set; }

        public bool isAppFlow { get; set; }

        public long isPersonalFav { get; set; }

        public bool groupNumFull { get; set; }

        public long showHistoryGroup { get; set; }

        public string shareLink { get; set; }

        public string promptExplain { get; set; }

        public bool isAbnormalStatus { get; set; }

        public string statusExplain { get; set; }

        public long checkQuantity { get; set; }

        public string destinationUrl { get; set; }

        public bool hideMall { get; set; }

        public bool isMallRec { get; set; }

        public long status { get; set; }

        /// <summary>
        /// These three on-sale flags are set independently. Nothing derives isOnSale from the other
        /// two, so they can disagree.
        /// </summary>
        public bool isGoodsOnSale { get; set; }

        public bool isSkuOnSale { get; set; }

        public bool isOnSale { get; set; }

        /// <summary>
        /// A plain long with no bounds check, so zero or a negative value is accepted as is.
        /// </summary>
        public long quantity { get; set; }

        public long propertyCardClick { get; set; }

        public long showRecTitle { get; set; }

        public long showRec { get; set; }

        /// <summary>
        /// A long array that stays null until assigned.
        /// </summary>
        public long[] options { get; set; }

        public long eventTime { get; set; }

        public Mallservice mallService { get; set; }

        public bool skuDirectOrder { get; set; }

        public Vastemplateid vasTemplateId { get; set; }

        public string skuNewPricePrefix { get; set; }

        public Ui ui { get; set; }

        public Neighborgroup neighborGroup { get; set; }

        public Control control { get; set; }

        public string uin { get; set; }

        public Contextdata contextData { get; set; }

        public bool DDType { get; set; }

        public bool isDuoDuoSingleGroup { get; set; }

        public bool isDuoDuoDoubleGroup { get; set; }

        public Combinegroups combineGroups { get; set; }

        public Combineusergroup combineUserGroup { get; set; }

        public string groupPopupTitle { get; set; }

        public string groupPopupFooter { get; set; }

        public string groupButtonDesc { get; set; }

        public string groupDesc { get; set; }

        /// <summary>
        /// Like serverTime and serverTimeTen, these are two separate raw values, and neither is
        /// computed from the other.
        /// </summary>
        public long nowTime { get; set; }

        public long nowTimeTen { get; set; }

        public bool isABTestGoodsPrerenderOC { get; set; }

        public bool isAbDirectOrderRepayModifyPanel { get; set; }

        public bool isAbDirectOrderMianmiV2 { get; set; }

        public bool isAbSwitchToWechatIfSignXyhfFailed { get; set; }

        public bool hasAddressLine { get; set; }

        public bool ignoreShowSkuSelector { get; set; }

        public bool useBestPromotion { get; set; }

        public bool usePayPromotion { get; set; }

        public bool enhanceTbc { get; set; }

        public bool isABGoodsRecOffset { get; set; }

        public bool isABfastGroupBuyQa { get; set; }

        public bool isABLongBannerMode { get; set; }

        public bool isGoodsBottomAfterCouponRefresh { get; set; }

        public bool isABBottomMallIconStyle { get; set; }

        /// <summary>
        /// A string array that is null by default. Nothing here treats null and an empty array
        /// alike, so callers must check for both.
        /// </summary>
        public string[] allowOcHosts { get; set; }

        public string forwardOcHost { get; set; }

        public string bannerHeight { get; set; }

        /// <summary>
        /// Despite its name this is a bool, so it only records a flag and carries no address
        /// content.
        /// </summary>
        public bool userDefaultAddressData { get; set; }

        /// <summary>
        /// The class has no constructor, so callers must set every value they need after creating
        /// an instance.
        /// </summary>
        public bool isUseRawBackBannerUrl { get; set; }
    }
    #endregion

}
