/*
 * Holds one object per named component as a flat set of 245 settable properties. Each property is
 * filled by its own initializer, so every component exists as soon as a Components is constructed.
 * No property reads or writes another, and no method links them; callers read or replace entries
 * by property name. Many names come in partners: a plain name, and the same name with a struct
 * prefix. Each partner has its own type, but the pairing is not uniform and partners are not
 * always adjacent.
 */
using My.Model.HtmlDetail.SelectCategoryResponse;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Construction runs the property initializers in declaration order, from smartpublishheader to
    /// catPathNew, before the empty constructor body. Creating one Components therefore allocates
    /// at least 245 objects, plus whatever their own constructors create. Each new Components
    /// builds its own set and shares none with another Components unless a caller assigns the same
    /// object to both.
    /// </summary>
    public class Components
    {
        /// <summary>
        /// The property names keep the exact mixed casing written here, such as smartpublishheader,
        /// structriskWarning and ROOT. Any lookup by name, such as reflection or a case-sensitive
        /// serializer, must match that spelling. Renaming a property changes the name such a lookup
        /// sees, even when its type stays the same.
        /// </summary>
        public SmartPublishHeader smartpublishheader { get; set; } = new SmartPublishHeader();
        /// <summary>
        /// structstep0 and structstep1 have no plain step0 or step1 partner. The only step-named
        /// plain entries are step and steppre1, declared further down with their own types, so a
        /// partner cannot be assumed from a name alone.
        /// </summary>
        public StructStep0 structstep0 { get; set; } = new StructStep0();
        public StructStep1 structstep1 { get; set; } = new StructStep1();
        /// <summary>
        /// structriskWarning and riskWarning are partners, and so are structfakeCredit and
        /// fakeCredit, but the plain halves are declared far below. When changing one half of such
        /// a partner, search for both spellings.
        /// </summary>
        public StructRiskwarning structriskWarning { get; set; } = new StructRiskwarning();
        public StructFakecredit structfakeCredit { get; set; } = new StructFakecredit();
        /// <summary>
        /// foodSecurity, feedbackSubmit_catErrorWarning, knivesCommitment, ROOT, errorBoard, nav
        /// and cardblock have no struct-prefixed partner anywhere in this class.
        /// </summary>
        public Foodsecurity foodSecurity { get; set; } = new Foodsecurity();
        /// <summary>
        /// The underscore is part of the name. This entry is distinct from
        /// feedbackSubmit_catErrorWarningSubmit near the end, and only that later entry has a
        /// struct-prefixed partner.
        /// </summary>
        public Feedbacksubmit_Caterrorwarning feedbackSubmit_catErrorWarning { get; set; } = new Feedbacksubmit_Caterrorwarning();
        public Knivescommitment knivesCommitment { get; set; } = new Knivescommitment();
        /// <summary>
        /// The property ROOT has the same name as its type. C# allows this and binds the
        /// initializer's new ROOT() to the type, so renaming either the property or the type leaves
        /// this line compiling only if the other name still resolves.
        /// </summary>
        public ROOT ROOT { get; set; } = new ROOT();
        public Errorboard errorBoard { get; set; } = new Errorboard();
        public Nav nav { get; set; } = new Nav();
        /// <summary>
        /// None of the nine card-prefixed entries, cardblock here and cardcatPath through carddesc
        /// below, has a struct-prefixed partner.
        /// </summary>
        public CardBlock cardblock { get; set; } = new CardBlock();
        /// <summary>
        /// structsubmit0 here and structsubmit1 after carddesc surround most of the card entries.
        /// The plain submit and submitcategory are separate properties with their own types, not
        /// partners of these.
        /// </summary>
        public StructSubmit0 structsubmit0 { get; set; } = new StructSubmit0();
        public SubmitCategory submitcategory { get; set; } = new SubmitCategory();
        /// <summary>
        /// structglobalMessage and globalMessage just below use the types StructGlobalmessage and
        /// Globalmessage. Each initializer creates its own object, so replacing one property leaves
        /// the other untouched.
        /// </summary>
        public StructGlobalmessage structglobalMessage { get; set; } = new StructGlobalmessage();
        public Step step { get; set; } = new Step();
        public CardCatpath cardcatPath { get; set; } = new CardCatpath();
        public CardBase cardbase { get; set; } = new CardBase();
        public CardFood cardfood { get; set; } = new CardFood();
        public CardSale cardsale { get; set; } = new CardSale();
        public CardSizeinfo cardsizeinfo { get; set; } = new CardSizeinfo();
        public CardPay cardpay { get; set; } = new CardPay();
        public CardDeliver carddeliver { get; set; } = new CardDeliver();
        public CardDesc carddesc { get; set; } = new CardDesc();
        public StructSubmit1 structsubmit1 { get; set; } = new StructSubmit1();
        public Globalmessage globalMessage { get; set; } = new Globalmessage();
        /// <summary>
        /// The plain partner of structcatPathNew is catPathNew, the very last property in the
        /// class.
        /// </summary>
        public StructCatpathnew structcatPathNew { get; set; } = new StructCatpathnew();
        /// <summary>
        /// From structtemplatebase onward, struct-prefixed entries are declared in one long run.
        /// Many have plain partners later, such as structtitle with title and structsku with sku.
        /// Others, such as structshortTitle, structkeyProp, structbindProp and structitemProp, have
        /// none.
        /// </summary>
        public StructTemplateBase structtemplatebase { get; set; } = new StructTemplateBase();
        public StructTitle structtitle { get; set; } = new StructTitle();
        public StructShopping_Title structshopping_title { get; set; } = new StructShopping_Title();
        public StructShorttitle structshortTitle { get; set; } = new StructShorttitle();
        public StructChangemultiplespu structchangeMultipleSpu { get; set; } = new StructChangemultiplespu();
        public StructCatprop structcatProp { get; set; } = new StructCatprop();
        public StructCustomitemprop structcustomItemProp { get; set; } = new StructCustomitemprop();
        public StructSpuconfirm structspuConfirm { get; set; } = new StructSpuconfirm();
        public StructNewproducts structnewProducts { get; set; } = new StructNewproducts();
        public StructKeyprop structkeyProp { get; set; } = new StructKeyprop();
        public StructBindprop structbindProp { get; set; } = new StructBindprop();
        public StructItemprop structitemProp { get; set; } = new StructItemprop();
        /// <summary>
        /// The plain partner stuffStatus comes much later, among a group of plain entries whose
        /// struct halves all sit in this earlier run.
        /// </summary>
        public StructStuffstatus structstuffStatus { get; set; } = new StructStuffstatus();
        public StructProductconfirm structproductConfirm { get; set; } = new StructProductconfirm();
        public StructQualification structqualification { get; set; } = new StructQualification();
        public StructGlobalstock structglobalStock { get; set; } = new StructGlobalstock();
        public StructDepartureplace structdeparturePlace { get; set; } = new StructDepartureplace();
        public StructLegalcustoms structlegalCustoms { get; set; } = new StructLegalcustoms();
        public StructCustomize structcustomize { get; set; } = new StructCustomize();
        public StructCustomizetool structcustomizeTool { get; set; } = new StructCustomizetool();
        public StructBonddeclare structbondDeclare { get; set; } = new StructBonddeclare();
        public StructHscode structhscode { get; set; } = new StructHscode();
        public StructRecommendreason structrecommendReason { get; set; } = new StructRecommendreason();
        public StructRecommendreasonconfirm structrecommendReasonConfirm { get; set; } = new StructRecommendreasonconfirm();
        public StructMedicaldevicedate structmedicalDeviceDate { get; set; } = new StructMedicaldevicedate();
        public StructProductiondate structproductionDate { get; set; } = new StructProductiondate();
        public StructShopcat structshopcat { get; set; } = new StructShopcat();
        public StructTejiaapp structteJiaApp { get; set; } = new StructTejiaapp();
        /// <summary>
        /// The twelve entries from structfoodPrdLicense to structfoodStockDate have no plain
        /// partners. The plain foodSecurity near the top is not one of them.
        /// </summary>
        public StructFoodprdlicense structfoodPrdLicense { get; set; } = new StructFoodprdlicense();
        public StructFooddesigncode structfoodDesignCode { get; set; } = new StructFooddesigncode();
        public StructFoodadditive structfoodAdditive { get; set; } = new StructFoodadditive();
        public StructFoodfactoryname structfoodFactoryName { get; set; } = new StructFoodfactoryname();
        public StructFoodfactorysite structfoodFactorySite { get; set; } = new StructFoodfactorysite();
        public StructFoodfactorycontact structfoodFactoryContact { get; set; } = new StructFoodfactorycontact();
        public StructFoodmix structfoodMix { get; set; } = new StructFoodmix();
        public StructFoodperiod structfoodPeriod { get; set; } = new StructFoodperiod();
        public StructFoodplanstorage structfoodPlanStorage { get; set; } = new StructFoodplanstorage();
        public StructFoodsupplier structfoodSupplier { get; set; } = new StructFoodsupplier();
        public StructFoodproducedate structfoodProduceDate { get; set; } = new StructFoodproducedate();
        public StructFoodstockdate structfoodStockDate { get; set; } = new StructFoodstockdate();
        /// <summary>
        /// structtemplatesale and the plain templatesale declared later are partners. The lowercase
        /// spelling differs from structtemplatebase only in its last word.
        /// </summary>
        public StructTemplateSale structtemplatesale { get; set; } = new StructTemplateSale();
        public StructSaleprop structsaleProp { get; set; } = new StructSaleprop();
        public StructSizetemplate structsizeTemplate { get; set; } = new StructSizetemplate();
        public StructDeliverytimetype structdeliveryTimeType { get; set; } = new StructDeliverytimetype();
        public StructTbdeliverytime structtbDeliveryTime { get; set; } = new StructTbdeliverytime();
        public StructDeliverytimesetbysku structdeliveryTimeSetBySku { get; set; } = new StructDeliverytimesetbysku();
        public StructGoldenitempriceedited structgoldenItemPriceEdited { get; set; } = new StructGoldenitempriceedited();
        /// <summary>
        /// structsku, structprice, structquantity, structouterId and structbarcode have plain
        /// partners declared later in the same order: sku, price, quantity, outerId, barcode.
        /// structsizeMeasureImage, between them here, has no plain partner.
        /// </summary>
        public StructSku structsku { get; set; } = new StructSku();
        public StructPrice structprice { get; set; } = new StructPrice();
        public StructQuantity structquantity { get; set; } = new StructQuantity();
        public StructSizemeasureimage structsizeMeasureImage { get; set; } = new StructSizemeasureimage();
        public StructOuterid structouterId { get; set; } = new StructOuterid();
        public StructBarcode structbarcode { get; set; } = new StructBarcode();
        public StructOnlyprivatechannel structonlyPrivateChannel { get; set; } = new StructOnlyprivatechannel();
        public StructSizemapping structsizeMapping { get; set; } = new StructSizemapping();
        public StructModelsizeimage structmodelSizeImage { get; set; } = new StructModelsizeimage();
        public StructModeldetailimage structmodelDetailImage { get; set; } = new StructModeldetailimage();
        public StructPaymentmode structpaymentMode { get; set; } = new StructPaymentmode();
        public StructSubstock structsubStock { get; set; } = new StructSubstock();
        public StructInventorymode structinventoryMode { get; set; } = new StructInventorymode();
        public StructVipdiscount structvipDiscount { get; set; } = new StructVipdiscount();
        public StructInvoice structinvoice { get; set; } = new StructInvoice();
        public StructGroupbuyitem structgroupBuyItem { get; set; } = new StructGroupbuyitem();
        public StructSellpromise structsellPromise { get; set; } = new StructSellpromise();
        public StructLocation structlocation { get; set; } = new StructLocation();
        public StructSourcelocation structsourceLocation { get; set; } = new StructSourcelocation();
        public StructTbextractway structtbExtractWay { get; set; } = new StructTbextractway();
        public StructRegionlimitsale structregionLimitSale { get; set; } = new StructRegionlimitsale();
        public StructTmdeliverytime structtmDeliveryTime { get; set; } = new StructTmdeliverytime();
        /// <summary>
        /// The spellings Delivervolumn and Deliverweight are kept in both the struct types and the
        /// plain partners deliverVolumn and deliverWeight. Any name-based match must use them
        /// exactly as written.
        /// </summary>
        public StructDelivervolumn structdeliverVolumn { get; set; } = new StructDelivervolumn();
        public StructDeliverweight structdeliverWeight { get; set; } = new StructDeliverweight();
        public StructStore structstore { get; set; } = new StructStore();
        public StructImagevideotype structimageVideoType { get; set; } = new StructImagevideotype();
        public StructImagevideo structimageVideo { get; set; } = new StructImagevideo();
        public StructScenevideos structsceneVideos { get; set; } = new StructScenevideos();
        public StructImages structimages { get; set; } = new StructImages();
        public StructRealshotimageprotect structrealShotImageProtect { get; set; } = new StructRealshotimageprotect();
        public StructMediacenter structmediaCenter { get; set; } = new StructMediacenter();
        public StructThreetofourimages structthreeToFourImages { get; set; } = new StructThreetofourimages();
        public StructNewdetailimages structnewDetailImages { get; set; } = new StructNewdetailimages();
        public StructNewdetailscenevideos structnewDetailSceneVideos { get; set; } = new StructNewdetailscenevideos();
        public StructAttachimages structattachImages { get; set; } = new StructAttachimages();
        public StructWhitebgimage structwhiteBgImage { get; set; } = new StructWhitebgimage();
        public StructVerticalimage structverticalImage { get; set; } = new StructVerticalimage();
        public StructDescrepublicofsell structdescRepublicOfSell { get; set; } = new StructDescrepublicofsell();
        public StructDetailpreview structdetailPreview { get; set; } = new StructDetailpreview();
        public StructSmartdetail structsmartDetail { get; set; } = new StructSmartdetail();
        public StructDesctype structdescType { get; set; } = new StructDesctype();
        public StructDesc structdesc { get; set; } = new StructDesc();
        /// <summary>
        /// structdescForShenbiPc and structdescForShenbiMobile each have a plain partner with
        /// matching casing, descForShenbiPc and descForShenbiMobile.
        /// </summary>
        public StructDescforshenbipc structdescForShenbiPc { get; set; } = new StructDescforshenbipc();
        public StructWirelessdesctype structwirelessDescType { get; set; } = new StructWirelessdesctype();
        public StructWirelessdesc structwirelessDesc { get; set; } = new StructWirelessdesc();
        public StructDescforshenbimobile structdescForShenbiMobile { get; set; } = new StructDescforshenbimobile();
        public StructQualityidentify structqualityIdentify { get; set; } = new StructQualityidentify();
        public StructShelftime structshelfTime { get; set; } = new StructShelftime();
        public StructStarttime structstartTime { get; set; } = new StructStarttime();
        /// <summary>
        /// steppre1, draftbtn and submit have no struct-prefixed partners.
        /// </summary>
        public StepPre1 steppre1 { get; set; } = new StepPre1();
        public DraftBtn draftbtn { get; set; } = new DraftBtn();
        public Submit submit { get; set; } = new Submit();
        /// <summary>
        /// From commonTips to structspuMatch, each plain entry is directly followed by its
        /// struct-prefixed partner.
        /// </summary>
        public Commontips commonTips { get; set; } = new Commontips();
        public StructCommontips structcommonTips { get; set; } = new StructCommontips();
        /// <summary>
        /// frontDataLog is typed Frontdatalog2 while its partner structfrontDataLog is typed
        /// StructFrontdatalog. Name-based access sees the property name, not the type name.
        /// </summary>
        public Frontdatalog2 frontDataLog { get; set; } = new Frontdatalog2();
        public StructFrontdatalog structfrontDataLog { get; set; } = new StructFrontdatalog();
        public Auctiontype auctionType { get; set; } = new Auctiontype();
        public StructAuctiontype structauctionType { get; set; } = new StructAuctiontype();
        public Sevendaydefaultvalue sevenDayDefaultValue { get; set; } = new Sevendaydefaultvalue();
        public StructSevendaydefaultvalue structsevenDayDefaultValue { get; set; } = new StructSevendaydefaultvalue();
        public Id id { get; set; } = new Id();
        public StructId structid { get; set; } = new StructId();
        public Copyitemmode copyItemMode { get; set; } = new Copyitemmode();
        public StructCopyitemmode structcopyItemMode { get; set; } = new StructCopyitemmode();
        public Spumatch spuMatch { get; set; } = new Spumatch();
        public StructSpumatch structspuMatch { get; set; } = new StructSpumatch();
        /// <summary>
        /// From stuffStatus to templatebase, each plain entry's struct half sits in the earlier
        /// run, not next to it. The exceptions are the adjacent partners croRule and structcroRule.
        /// </summary>
        public Stuffstatus stuffStatus { get; set; } = new Stuffstatus();
        public Title title { get; set; } = new Title();
        public Shopping_Title shopping_title { get; set; } = new Shopping_Title();
        public Catprop catProp { get; set; } = new Catprop();
        public Spuconfirm spuConfirm { get; set; } = new Spuconfirm();
        public Qualification qualification { get; set; } = new Qualification();
        public Customize customize { get; set; } = new Customize();
        public Globalstock globalStock { get; set; } = new Globalstock();
        public Departureplace departurePlace { get; set; } = new Departureplace();
        public Legalcustoms legalCustoms { get; set; } = new Legalcustoms();
        public TemplateBase templatebase { get; set; } = new TemplateBase();
        public Crorule croRule { get; set; } = new Crorule();
        public StructCrorule structcroRule { get; set; } = new StructCrorule();
        public Saleprop saleProp { get; set; } = new Saleprop();
        /// <summary>
        /// p1627207 and p20509 keep their digits as written. Each is directly followed by its
        /// struct-prefixed partner, and each type carries the same digits.
        /// </summary>
        public P1627207 p1627207 { get; set; } = new P1627207();
        public StructP1627207 structp1627207 { get; set; } = new StructP1627207();
        public P20509 p20509 { get; set; } = new P20509();
        public StructP20509 structp20509 { get; set; } = new StructP20509();
        public Customsaleprop customSaleProp { get; set; } = new Customsaleprop();
        public StructCustomsaleprop structcustomSaleProp { get; set; } = new StructCustomsaleprop();
        /// <summary>
        /// From deliveryTimeType to invoice, every plain entry has its struct half in the earlier
        /// run rather than beside it. Moving a declaration changes only its place in initialization
        /// order.
        /// </summary>
        public Deliverytimetype deliveryTimeType { get; set; } = new Deliverytimetype();
        public Tbdeliverytime tbDeliveryTime { get; set; } = new Tbdeliverytime();
        public Sku sku { get; set; } = new Sku();
        public Price price { get; set; } = new Price();
        public Quantity quantity { get; set; } = new Quantity();
        public Outerid outerId { get; set; } = new Outerid();
        public Barcode barcode { get; set; } = new Barcode();
        public TemplateSale templatesale { get; set; } = new TemplateSale();
        public Imagevideotype imageVideoType { get; set; } = new Imagevideotype();
        public Scenevideos sceneVideos { get; set; } = new Scenevideos();
        public Images images { get; set; } = new Images();
        public Threetofourimages threeToFourImages { get; set; } = new Threetofourimages();
        public Verticalimage verticalImage { get; set; } = new Verticalimage();
        public Desctype descType { get; set; } = new Desctype();
        public Desc desc { get; set; } = new Desc();
        public Descforshenbipc descForShenbiPc { get; set; } = new Descforshenbipc();
        public Wirelessdesctype wirelessDescType { get; set; } = new Wirelessdesctype();
        public Wirelessdesc wirelessDesc { get; set; } = new Wirelessdesc();
        public Descforshenbimobile descForShenbiMobile { get; set; } = new Descforshenbimobile();
        public Descrepublicofsell descRepublicOfSell { get; set; } = new Descrepublicofsell();
        public Detailpreview detailPreview { get; set; } = new Detailpreview();
        public Shopcat shopcat { get; set; } = new Shopcat();
        public Substock subStock { get; set; } = new Substock();
        public Tbextractway tbExtractWay { get; set; } = new Tbextractway();
        public Delivervolumn deliverVolumn { get; set; } = new Delivervolumn();
        public Deliverweight deliverWeight { get; set; } = new Deliverweight();
        public Regionlimitsale regionLimitSale { get; set; } = new Regionlimitsale();
        public Invoice invoice { get; set; } = new Invoice();
        /// <summary>
        /// warranty and structwarranty are adjacent partners. The sellPromise entry that follows
        /// has its partner structsellPromise in the earlier run.
        /// </summary>
        public Warranty warranty { get; set; } = new Warranty();
        public StructWarranty structwarranty { get; set; } = new StructWarranty();
        public Sellpromise sellPromise { get; set; } = new Sellpromise();
        /// <summary>
        /// The three sevenDay entries here, Support, NotSupport and Optional, are each followed by
        /// their struct partner. sevenDayDefaultValue is a fourth, declared earlier with its own
        /// partner.
        /// </summary>
        public Sevendaysupport sevenDaySupport { get; set; } = new Sevendaysupport();
        public StructSevendaysupport structsevenDaySupport { get; set; } = new StructSevendaysupport();
        public Sevendaynotsupport sevenDayNotSupport { get; set; } = new Sevendaynotsupport();
        public StructSevendaynotsupport structsevenDayNotSupport { get; set; } = new StructSevendaynotsupport();
        public Sevendayoptional sevenDayOptional { get; set; } = new Sevendayoptional();
        public StructSevendayoptional structsevenDayOptional { get; set; } = new StructSevendayoptional();
        /// <summary>
        /// The struct partners of vipDiscount and startTime are in the earlier run.
        /// </summary>
        public Vipdiscount vipDiscount { get; set; } = new Vipdiscount();
        public Starttime startTime { get; set; } = new Starttime();
        /// <summary>
        /// catSuggest is typed Catsuggest18, while its partner structcatSuggest is typed
        /// StructCatsuggest.
        /// </summary>
        public Catsuggest18 catSuggest { get; set; } = new Catsuggest18();
        public StructCatsuggest structcatSuggest { get; set; } = new StructCatsuggest();
        /// <summary>
        /// fakeCredit's partner is structfakeCredit near the top. fakeCreditSubmit, by contrast,
        /// has its partner right after it.
        /// </summary>
        public Fakecredit fakeCredit { get; set; } = new Fakecredit();
        public Fakecreditsubmit fakeCreditSubmit { get; set; } = new Fakecreditsubmit();
        public StructFakecreditsubmit structfakeCreditSubmit { get; set; } = new StructFakecreditsubmit();
        /// <summary>
        /// ifdWarning has no struct-prefixed partner, unlike ifdWarningSubmit, which is followed by
        /// structifdWarningSubmit.
        /// </summary>
        public Ifdwarning ifdWarning { get; set; } = new Ifdwarning();
        public Ifdwarningsubmit ifdWarningSubmit { get; set; } = new Ifdwarningsubmit();
        public StructIfdwarningsubmit structifdWarningSubmit { get; set; } = new StructIfdwarningsubmit();
        public Riskwarningsubmit riskWarningSubmit { get; set; } = new Riskwarningsubmit();
        public StructRiskwarningsubmit structriskWarningSubmit { get; set; } = new StructRiskwarningsubmit();
        /// <summary>
        /// riskWarning's partner is structriskWarning near the top, while riskWarningSubmit just
        /// above has its partner beside it.
        /// </summary>
        public Riskwarning riskWarning { get; set; } = new Riskwarning();
        public Feedbacksubmit_Caterrorwarningsubmit feedbackSubmit_catErrorWarningSubmit { get; set; } = new Feedbacksubmit_Caterrorwarningsubmit();
        public StructFeedbacksubmit_Caterrorwarningsubmit structfeedbackSubmit_catErrorWarningSubmit { get; set; } = new StructFeedbacksubmit_Caterrorwarningsubmit();
        /// <summary>
        /// From taobaoMarketTransform to structmediaCenterEnable, all thirty-two entries form
        /// sixteen adjacent partners, each plain entry followed by its struct half.
        /// </summary>
        public Taobaomarkettransform taobaoMarketTransform { get; set; } = new Taobaomarkettransform();
        public StructTaobaomarkettransform structtaobaoMarketTransform { get; set; } = new StructTaobaomarkettransform();
        public Taobaomarketclean taobaoMarketClean { get; set; } = new Taobaomarketclean();
        public StructTaobaomarketclean structtaobaoMarketClean { get; set; } = new StructTaobaomarketclean();
        public Snapshotid snapshotId { get; set; } = new Snapshotid();
        public StructSnapshotid structsnapshotId { get; set; } = new StructSnapshotid();
        public Showdraft showDraft { get; set; } = new Showdraft();
        public StructShowdraft structshowDraft { get; set; } = new StructShowdraft();
        public Newdescversion newDescVersion { get; set; } = new Newdescversion();
        public StructNewdescversion structnewDescVersion { get; set; } = new StructNewdescversion();
        public Descrepublicenable descRepublicEnable { get; set; } = new Descrepublicenable();
        public StructDescrepublicenable structdescRepublicEnable { get; set; } = new StructDescrepublicenable();
        public Skylightrule skyLightRule { get; set; } = new Skylightrule();
        public StructSkylightrule structskyLightRule { get; set; } = new StructSkylightrule();
        public Recommendinfo recommendInfo { get; set; } = new Recommendinfo();
        public StructRecommendinfo structrecommendInfo { get; set; } = new StructRecommendinfo();
        public Smartpublishtag smartPublishTag { get; set; } = new Smartpublishtag();
        public StructSmartpublishtag structsmartPublishTag { get; set; } = new StructSmartpublishtag();
        public Dbdraftid dbDraftId { get; set; } = new Dbdraftid();
        public StructDbdraftid structdbDraftId { get; set; } = new StructDbdraftid();
        public Draftidkey draftIdKey { get; set; } = new Draftidkey();
        public StructDraftidkey structdraftIdKey { get; set; } = new StructDraftidkey();
        public Firststarttime firstStartTime { get; set; } = new Firststarttime();
        public StructFirststarttime structfirstStartTime { get; set; } = new StructFirststarttime();
        public Diagnoseinvokeid diagnoseInvokeId { get; set; } = new Diagnoseinvokeid();
        public StructDiagnoseinvokeid structdiagnoseInvokeId { get; set; } = new StructDiagnoseinvokeid();
        public Diagnosesource diagnoseSource { get; set; } = new Diagnosesource();
        public StructDiagnosesource structdiagnoseSource { get; set; } = new StructDiagnosesource();
        public Alicolorenable aliColorEnable { get; set; } = new Alicolorenable();
        public StructAlicolorenable structaliColorEnable { get; set; } = new StructAlicolorenable();
        public Mediacenterenable mediaCenterEnable { get; set; } = new Mediacenterenable();
        public StructMediacenterenable structmediaCenterEnable { get; set; } = new StructMediacenterenable();
        /// <summary>
        /// catPathNew is the last initializer to run before the constructor body. Its partner
        /// structcatPathNew is declared near the top.
        /// </summary>
        public Catpathnew catPathNew { get; set; } = new Catpathnew();
        /// <summary>
        /// The constructor body is empty because all setup happens in the property initializers,
        /// which C# runs first. Code added here would see every property already filled and could
        /// replace any of them.
        /// </summary>
        public Components()
        {
		}
    }
}
