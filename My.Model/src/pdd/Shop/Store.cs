/*
 * Holds a store page's state as one flat set of auto-properties with public get and set, and no
 * methods, checks or initializers. A new instance therefore has null for every string, array and
 * nested object, 0 for every int and false for every bool. Nested types such as Mallbasicinfo
 * carry grouped details, and this class only links them, so callers may fill and read members in
 * any order.
 */
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace My.Model.pdd.Shop
{
    /// <summary>
    /// Each member is set on its own, and nothing keeps related members such as currentPage and
    /// categorizedCurrentPageMap in step, so code that changes one must update the others itself.
    /// </summary>
    public class Store
    {
		/// <summary>
		/// Holds a string, not a flag, despite its name.
		/// </summary>
		public string Https { get; set; }

		public bool isServerRendered { get; set; }

		public bool isFinishInitLoading { get; set; }

		public string accessToken { get; set; }

		public string errorRedirectUrl { get; set; }

		public Mallcertificate mallCertificate { get; set; }

		public int currentPage { get; set; }

		public int categoryID { get; set; }

		/// <summary>
		/// The declaration does not fix the element type, so readers must cast or type-test each
		/// item. Null and empty arrays are separate cases to check.
		/// </summary>
		public object[] discountGoodsArr { get; set; }

		public bool showDiscountListBottom { get; set; }

		public Discountgoodsdata discountGoodsData { get; set; }

		public Mallactivityinfo mallActivityInfo { get; set; }

		public Mallbasicinfo mallBasicInfo { get; set; }

		public Mallcouponinfo mallCouponInfo { get; set; }

		public Malldecorationinfo mallDecorationInfo { get; set; }

		public Malltabsinfo mallTabsInfo { get; set; }

		public int discountGoodsPage { get; set; }

		public bool isDiscountEnd { get; set; }

		/// <summary>
		/// An int, unlike the bool show flags around it, so checks compare numbers.
		/// </summary>
		public int showInviteCltPopup { get; set; }

		public bool showForwardInvitePopup { get; set; }

		public bool showForwardInviteBoostPopup { get; set; }

		/// <summary>
		/// A string, unlike the bool show flags, and null until assigned.
		/// </summary>
		public string showHelpPop { get; set; }

		public Helppopdata helpPopData { get; set; }

		public Invitehelppopdata inviteHelpPopData { get; set; }

		public int helpCouponStatus { get; set; }

		public int cltCouponPopupStatus { get; set; }

		public bool isInInviteClt { get; set; }

		public bool showInviteCltCoupon { get; set; }

		public Inviteusercoupon inviteUserCoupon { get; set; }

		public object[] mallCouponList { get; set; }

		public object[] orderGoodsInfo { get; set; }

		public object[] mallCategoryList { get; set; }

		public Shareinfo shareInfo { get; set; }

		public Mallbrandauthor mallBrandAuthor { get; set; }

		public Mallhomeinfo mallHomeInfo { get; set; }

		public bool forceLikeDialogShown { get; set; }

		public bool showOrderGoodsDialog { get; set; }

		public bool toastHidden { get; set; }

		public Mainlisthaslongimgmap mainListhasLongImgMap { get; set; }

		public Malllistavatarsmap mallListAvatarsMap { get; set; }

		public bool showInviteCltCouponPop { get; set; }

		public int helpCouponIndex { get; set; }

		public bool isHelpCouponWidthChange { get; set; }

		public bool isMallHelpCoupon { get; set; }

		public bool showInviteCouponTips { get; set; }

		public string activeTabKey { get; set; }

		public bool isMallHotRankPlus { get; set; }

		public Categorizedcurrentpagemap categorizedCurrentPageMap { get; set; }

		public int sortType { get; set; }

		public Categorizedrclistmap categorizedRcListMap { get; set; }

		public int categoryType { get; set; }

		public int locateIndex { get; set; }

		public Mallgroupsdata mallGroupsData { get; set; }

		public Mallservice mallService { get; set; }

		public Mallgroupservice mallGroupService { get; set; }

		public bool isMallHotListNew { get; set; }

		public Camelqueries camelQueries { get; set; }

		public Viewctx viewCtx { get; set; }

		/// <summary>
		/// The store id is a string while goodsId is an int, so the two ids are not
		/// interchangeable.
		/// </summary>
		public string mallId { get; set; }

		public Urlparameters urlParameters { get; set; }

		public bool isNative { get; set; }

		public string listId { get; set; }

		public int goodsId { get; set; }

		public int referPageSn { get; set; }

		public object[] activeTabKeyList { get; set; }

		public string goAppLink { get; set; }

		/// <summary>
		/// An int, so callers compare it with numbers rather than true or false.
		/// </summary>
		public int isBack { get; set; }

		public string referPageParam { get; set; }

		public string decodeShareUin { get; set; }

		public string newStore { get; set; }

		public Mccountdown mcCountDown { get; set; }

		public Uindata uinData { get; set; }

		public int gpCountDown { get; set; }

		/// <summary>
		/// A 32-bit int, so it cannot hold a value above 2,147,483,647.
		/// </summary>
		public int serverTime { get; set; }

		public Mallbanner mallBanner { get; set; }

		public Mallgroupinfo mallGroupInfo { get; set; }

		public Malllicenceinfo mallLicenceInfo { get; set; }

		public Waistsearchdata waistSearchData { get; set; }
	}
}
