/*
 * Holds 228 independent values, each in a private field behind a public property whose getter
 * returns the field and whose setter overwrites it, with no check, conversion or side effect. The
 * fields and the properties are declared in the same order, and each field is read and written
 * only by its own property's accessors. Most members from auctionType onward come in pairs of a
 * type and a Struct-prefixed type. The class links no member to any other, so setting one never
 * changes another and no call order is required. Every member holds its type's default until it is
 * assigned.
 */
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// No constructor is declared, so the compiler supplies a public parameterless one that assigns
    /// nothing, and a new instance starts with every field at its type's default. The class is
    /// neither sealed nor partial, and none of its properties is virtual. A subclass can therefore
    /// add members or hide a property with new, but it cannot override one. Equals and GetHashCode
    /// are not overridden, so two instances compare by reference even when every property reads the
    /// same values.
    /// </summary>
    public class Components
    {
        /// <summary>
        /// This field, like every private field below, is written only by its property's setter and
        /// read only by its getter. The public properties are the only way in. Swapping any field
        /// and its property for an auto-property with the same name and type would not change what
        /// outside callers see.
        /// </summary>
        private StructNav structnavField;

        /// <summary>
        /// StructErrorBoard differs from the Errorboard type used by errorBoardField in letter case
        /// as well as in prefix. A case-sensitive search for one type name will not find the other.
        /// </summary>
        private StructErrorBoard structerrorboardField;

        /// <summary>
        /// structcontentField and floatbottomField have no counterpart in the other naming form
        /// anywhere in the class. Nothing else reads or sets them, so each stands alone.
        /// </summary>
        private StructContent structcontentField;

        private FloatBottom floatbottomField;

        /// <summary>
        /// ifdWarningField, fakeCreditField, foodSecurityField, riskWarningField,
        /// feedbackSubmit_catErrorWarningField and knivesCommitmentField have no Struct-prefixed
        /// partner. The Struct types with the closest names belong to the separate ...Submit fields
        /// near the end, which are distinct members that are assigned on their own.
        /// </summary>
        private Ifdwarning ifdWarningField;

        private Fakecredit fakeCreditField;

        private Foodsecurity foodSecurityField;

        private Riskwarning riskWarningField;

        private Feedbacksubmit_Caterrorwarning feedbackSubmit_catErrorWarningField;

        private Knivescommitment knivesCommitmentField;

        /// <summary>
        /// The property over this field is named ROOT, the same identifier as its type, while the
        /// field keeps the lower-case rOOT spelling. Renaming either the property or the type
        /// affects how ROOT resolves inside this class.
        /// </summary>
        private ROOT rOOTField;

        /// <summary>
        /// navField's Struct-prefixed counterpart, structnavField, is the first field in the class
        /// rather than sitting next to it. Partners among the early fields are not placed side by
        /// side, so match them by type name, not by position.
        /// </summary>
        private Nav navField;

        private Errorboard errorBoardField;

        /// <summary>
        /// structglobalMessageField is declared before its unprefixed counterpart,
        /// globalMessageField, which is the reverse of the type-then-Struct order used from
        /// auctionTypeField onward.
        /// </summary>
        private StructGlobalmessage structglobalMessageField;

        /// <summary>
        /// structcategorytitleField and structcardField have no unprefixed counterpart among the
        /// fields, so no other member holds a related value.
        /// </summary>
        private StructCategoryTitle structcategorytitleField;

        private StructCard structcardField;

        private Globalmessage globalMessageField;

        /// <summary>
        /// TextCatpath and ButtonCatpath end in the same word but are separate types held in
        /// separate fields. Neither property reads or updates the other, so a caller that wants
        /// them to agree must set both.
        /// </summary>
        private TextCatpath textcatpathField;

        private ButtonCatpath buttoncatpathField;

        /// <summary>
        /// Each of the 14 Card fields from basecardField to postsaleservicecardField has a
        /// CardTitle field with the same prefix later in the class. These are separate members, so
        /// assigning a Card value leaves the matching CardTitle member unchanged.
        /// </summary>
        private BaseCard basecardField;

        private ShoppingcardCard shoppingCardcardField;

        private PrepaidcardCard prepaidCardcardField;

        private FoodCard foodcardField;

        private ProductNutritionCard productnutritioncardField;

        private QualificationCard qualificationcardField;

        private SaleCard salecardField;

        private LocalityLifeCard localitylifecardField;

        private SizeinfoCard sizeinfocardField;

        private DeliverCard delivercardField;

        private PaymentCard paymentcardField;

        private DescCard desccardField;

        private EducationCard educationcardField;

        private PostSaleServiceCard postsaleservicecardField;

        /// <summary>
        /// The CardTitle fields start here but do not form a continuous run. Between
        /// foodcardtitleField and productnutritioncardtitleField, and again after
        /// qualificationcardtitleField, other fields are interleaved, so the titles cannot be
        /// located by counting positions.
        /// </summary>
        private BaseCardTitle basecardtitleField;

        /// <summary>
        /// structtemplatebaseField sits among the CardTitle fields. Its unprefixed counterpart,
        /// templatebaseField, is declared much further down, where it breaks the regular pairing of
        /// that stretch.
        /// </summary>
        private StructTemplateBase structtemplatebaseField;

        private ShoppingcardCardTitle shoppingCardcardtitleField;

        private PrepaidcardCardTitle prepaidCardcardtitleField;

        private FoodCardTitle foodcardtitleField;

        /// <summary>
        /// The ten food group, table, info and ocr fields sit between foodcardtitleField and
        /// productnutritioncardtitleField. Each has its own type, and none of them is filled in
        /// from another.
        /// </summary>
        private FoodimagesgroupCard foodImagesGroupcardField;

        private FoodbarcodegroupCard foodBarCodeGroupcardField;

        private FoodtablegroupCard foodTableGroupcardField;

        private FoodinfogroupCard foodInfoGroupcardField;

        private FoodattrgroupCard foodAttrGroupcardField;

        private FooduspgroupCard foodUspGroupcardField;

        private FoodtableCard foodTablecardField;

        private FoodtableocrCard foodTableOcrcardField;

        private FoodinfoCard foodInfocardField;

        private FoodinfoocrCard foodInfoOcrcardField;

        private ProductNutritionCardTitle productnutritioncardtitleField;

        /// <summary>
        /// The nutri fields have counterparts for the food images, barcode and table groups and for
        /// the table and table-ocr fields. There are no nutri counterparts for the food info, attr
        /// or usp groups, or for the info and info-ocr fields.
        /// </summary>
        private NutriimagesgroupCard nutriImagesGroupcardField;

        private NutribarcodegroupCard nutriBarCodeGroupcardField;

        private NutritablegroupCard nutriTableGroupcardField;

        private NutritableCard nutriTablecardField;

        private NutritableocrCard nutriTableOcrcardField;

        private QualificationCardTitle qualificationcardtitleField;

        private SaleCardTitle salecardtitleField;

        /// <summary>
        /// structcspuSuggestionField has no unprefixed partner. The next two fields,
        /// structtemplatesaleField and structsalePropField, do have partners, templatesaleField and
        /// salePropField, but both are declared much later.
        /// </summary>
        private StructCspusuggestion structcspuSuggestionField;

        private StructTemplateSale structtemplatesaleField;

        private StructSaleprop structsalePropField;

        private LocalityLifeCardTitle localitylifecardtitleField;

        private SizeinfoCardTitle sizeinfocardtitleField;

        private DeliverCardTitle delivercardtitleField;

        private PaymentCardTitle paymentcardtitleField;

        private DescCardTitle desccardtitleField;

        private EducationCardTitle educationcardtitleField;

        private PostSaleServiceCardTitle postsaleservicecardtitleField;

        /// <summary>
        /// structbuttonsField, draftbtnField and buttonsubmitField have no partners in the other
        /// naming form. Each is set only through its own property.
        /// </summary>
        private StructButtons structbuttonsField;

        private DraftBtn draftbtnField;

        private ButtonSubmit buttonsubmitField;

        /// <summary>
        /// commonTipsField followed by structcommonTipsField is the first adjacent pair in
        /// type-then-Struct order. The long run that begins at auctionTypeField uses the same
        /// order.
        /// </summary>
        private Commontips commonTipsField;

        private StructCommontips structcommonTipsField;

        /// <summary>
        /// The type of frontDataLogField is Frontdatalog8. Its partner's type, StructFrontdatalog,
        /// has no digit, so searching for either type name will not find the other.
        /// </summary>
        private Frontdatalog8 frontDataLogField;

        private StructFrontdatalog structfrontDataLogField;

        /// <summary>
        /// From here to the end, fields alternate between a type and its Struct-prefixed
        /// counterpart, except templatebaseField, salePropField and templatesaleField, whose Struct
        /// partners were declared earlier. Within this run, the field right after an unprefixed one
        /// is its partner.
        /// </summary>
        private Auctiontype auctionTypeField;

        private StructAuctiontype structauctionTypeField;

        private Sevendaydefaultvalue sevenDayDefaultValueField;

        private StructSevendaydefaultvalue structsevenDayDefaultValueField;

        private Id idField;

        private StructId structidField;

        private Copyitemmode copyItemModeField;

        private StructCopyitemmode structcopyItemModeField;

        private Spumatch spuMatchField;

        private StructSpumatch structspuMatchField;

        private Stuffstatus stuffStatusField;

        private StructStuffstatus structstuffStatusField;

        private Title titleField;

        private StructTitle structtitleField;

        /// <summary>
        /// The Shopping_Title type names keep the underscore and capitals, while the property names
        /// are lower case. C# identifiers are case-sensitive, so shopping_title and Shopping_Title
        /// are distinct names.
        /// </summary>
        private Shopping_Title shopping_titleField;

        private StructShopping_Title structshopping_titleField;

        private Catprop catPropField;

        private StructCatprop structcatPropField;

        private Spuconfirm spuConfirmField;

        private StructSpuconfirm structspuConfirmField;

        private Qualification qualificationField;

        private StructQualification structqualificationField;

        private Customize customizeField;

        private StructCustomize structcustomizeField;

        private Globalstock globalStockField;

        private StructGlobalstock structglobalStockField;

        private Departureplace departurePlaceField;

        private StructDepartureplace structdeparturePlaceField;

        private Legalcustoms legalCustomsField;

        private StructLegalcustoms structlegalCustomsField;

        /// <summary>
        /// templatebaseField is one of the three fields in this run with no Struct partner beside
        /// it. Its partner, structtemplatebaseField, was declared among the CardTitle fields.
        /// </summary>
        private TemplateBase templatebaseField;

        /// <summary>
        /// The regular alternation resumes with croRuleField and structcroRuleField, and it is
        /// broken once more by salePropField just below.
        /// </summary>
        private Crorule croRuleField;

        private StructCrorule structcroRuleField;

        /// <summary>
        /// salePropField has no Struct partner beside it. Its partner, structsalePropField, was
        /// declared next to structtemplatesaleField much earlier.
        /// </summary>
        private Saleprop salePropField;

        /// <summary>
        /// The digit-named types P1627207 and P20509 each come with a Struct-prefixed type carrying
        /// the same digits. Their property names repeat those digits after a lower-case p.
        /// </summary>
        private P1627207 p1627207Field;

        private StructP1627207 structp1627207Field;

        private P20509 p20509Field;

        private StructP20509 structp20509Field;

        private Deliverytimetype deliveryTimeTypeField;

        private StructDeliverytimetype structdeliveryTimeTypeField;

        private Tbdeliverytime tbDeliveryTimeField;

        private StructTbdeliverytime structtbDeliveryTimeField;

        /// <summary>
        /// skuField, priceField, quantityField, outerIdField and barcodeField each sit directly
        /// before their Struct partners, which makes five consecutive pairs that are each set on
        /// their own.
        /// </summary>
        private Sku skuField;

        private StructSku structskuField;

        private Price priceField;

        private StructPrice structpriceField;

        private Quantity quantityField;

        private StructQuantity structquantityField;

        private Outerid outerIdField;

        private StructOuterid structouterIdField;

        private Barcode barcodeField;

        private StructBarcode structbarcodeField;

        /// <summary>
        /// templatesaleField is the last of the three fields in this run without an adjacent Struct
        /// partner. From sizeMappingField onward, every field is paired with the one after it.
        /// </summary>
        private TemplateSale templatesaleField;

        private Sizemapping sizeMappingField;

        private StructSizemapping structsizeMappingField;

        private Modelsizeimage modelSizeImageField;

        private StructModelsizeimage structmodelSizeImageField;

        private Imagevideotype imageVideoTypeField;

        private StructImagevideotype structimageVideoTypeField;

        private Scenevideos sceneVideosField;

        private StructScenevideos structsceneVideosField;

        private Images imagesField;

        private StructImages structimagesField;

        private Threetofourimages threeToFourImagesField;

        private StructThreetofourimages structthreeToFourImagesField;

        private Verticalimage verticalImageField;

        private StructVerticalimage structverticalImageField;

        private Multi3dmodelpublish multi3dModelPublishField;

        private StructMulti3dmodelpublish structmulti3dModelPublishField;

        /// <summary>
        /// The desc-related fields form seven separate pairs. The class computes none of them from
        /// another, so keeping their values consistent is up to whoever assigns them.
        /// </summary>
        private Desctype descTypeField;

        private StructDesctype structdescTypeField;

        private Desc descField;

        private StructDesc structdescField;

        private Descforshenbipc descForShenbiPcField;

        private StructDescforshenbipc structdescForShenbiPcField;

        private Wirelessdesctype wirelessDescTypeField;

        private StructWirelessdesctype structwirelessDescTypeField;

        private Wirelessdesc wirelessDescField;

        private StructWirelessdesc structwirelessDescField;

        private Descforshenbimobile descForShenbiMobileField;

        private StructDescforshenbimobile structdescForShenbiMobileField;

        private Descrepublicofsell descRepublicOfSellField;

        private StructDescrepublicofsell structdescRepublicOfSellField;

        private Detailpreview detailPreviewField;

        private StructDetailpreview structdetailPreviewField;

        private Shopcat shopcatField;

        private StructShopcat structshopcatField;

        private Substock subStockField;

        private StructSubstock structsubStockField;

        private Tbextractway tbExtractWayField;

        private StructTbextractway structtbExtractWayField;

        private Delivervolumn deliverVolumnField;

        private StructDelivervolumn structdeliverVolumnField;

        private Deliverweight deliverWeightField;

        private StructDeliverweight structdeliverWeightField;

        private Regionlimitsale regionLimitSaleField;

        private StructRegionlimitsale structregionLimitSaleField;

        private Invoice invoiceField;

        private StructInvoice structinvoiceField;

        private Warranty warrantyField;

        private StructWarranty structwarrantyField;

        private Sellpromise sellPromiseField;

        private StructSellpromise structsellPromiseField;

        /// <summary>
        /// The three seven-day pairs here are separate from sevenDayDefaultValueField and its
        /// partner, which are declared far earlier. Setting any of them leaves the others
        /// unchanged.
        /// </summary>
        private Sevendaysupport sevenDaySupportField;

        private StructSevendaysupport structsevenDaySupportField;

        private Sevendaynotsupport sevenDayNotSupportField;

        private StructSevendaynotsupport structsevenDayNotSupportField;

        private Sevendayoptional sevenDayOptionalField;

        private StructSevendayoptional structsevenDayOptionalField;

        private Vipdiscount vipDiscountField;

        private StructVipdiscount structvipDiscountField;

        private Starttime startTimeField;

        private StructStarttime structstartTimeField;

        /// <summary>
        /// The type of catSuggestField is Catsuggest24, while its partner's type, StructCatsuggest,
        /// has no digit. The property name catSuggest matches neither type name exactly.
        /// </summary>
        private Catsuggest24 catSuggestField;

        private StructCatsuggest structcatSuggestField;

        /// <summary>
        /// The ...Submit fields are distinct from fakeCreditField, ifdWarningField,
        /// riskWarningField and feedbackSubmit_catErrorWarningField near the top. Unlike those
        /// earlier fields, each of these has a Struct partner.
        /// </summary>
        private Fakecreditsubmit fakeCreditSubmitField;

        private StructFakecreditsubmit structfakeCreditSubmitField;

        private Ifdwarningsubmit ifdWarningSubmitField;

        private StructIfdwarningsubmit structifdWarningSubmitField;

        private Riskwarningsubmit riskWarningSubmitField;

        private StructRiskwarningsubmit structriskWarningSubmitField;

        private Feedbacksubmit_Caterrorwarningsubmit feedbackSubmit_catErrorWarningSubmitField;

        private StructFeedbacksubmit_Caterrorwarningsubmit structfeedbackSubmit_catErrorWarningSubmitField;

        private Taobaomarkettransform taobaoMarketTransformField;

        private StructTaobaomarkettransform structtaobaoMarketTransformField;

        private Taobaomarketclean taobaoMarketCleanField;

        private StructTaobaomarketclean structtaobaoMarketCleanField;

        private Xiaoxin xiaoxinField;

        private StructXiaoxin structxiaoxinField;

        private Snapshotid snapshotIdField;

        private StructSnapshotid structsnapshotIdField;

        private Showdraft showDraftField;

        private StructShowdraft structshowDraftField;

        private Newdescversion newDescVersionField;

        private StructNewdescversion structnewDescVersionField;

        private Descrepublicenable descRepublicEnableField;

        private StructDescrepublicenable structdescRepublicEnableField;

        private Skylightrule skyLightRuleField;

        private StructSkylightrule structskyLightRuleField;

        private Recommendinfo recommendInfoField;

        private StructRecommendinfo structrecommendInfoField;

        /// <summary>
        /// dbDraftIdField and draftIdKeyField are separate pairs with different types. Neither
        /// property reads or writes the other's field.
        /// </summary>
        private Dbdraftid dbDraftIdField;

        private StructDbdraftid structdbDraftIdField;

        private Draftidkey draftIdKeyField;

        private StructDraftidkey structdraftIdKeyField;

        private Firststarttime firstStartTimeField;

        private StructFirststarttime structfirstStartTimeField;

        private Diagnoseinvokeid diagnoseInvokeIdField;

        private StructDiagnoseinvokeid structdiagnoseInvokeIdField;

        private Diagnosesource diagnoseSourceField;

        private StructDiagnosesource structdiagnoseSourceField;

        private Alicolorenable aliColorEnableField;

        private StructAlicolorenable structaliColorEnableField;

        /// <summary>
        /// This is the last field pair. A new member needs both a field and a property, and adding
        /// them in the same order in both blocks keeps the one-to-one positional match the class
        /// has now.
        /// </summary>
        private Mediacenterenable mediaCenterEnableField;

        private StructMediacenterenable structmediaCenterEnableField;

        /// <summary>
        /// The getter hands back exactly what the setter last stored, and the setter does no null
        /// check, validation or notification. Whatever a caller assigns, including null when the
        /// type allows it, is what the next read returns.
        /// </summary>
        public StructNav structnav
        {
            get
            {
                return this.structnavField;
            }
            set
            {
                this.structnavField = value;
            }
        }

        /// <summary>
        /// structerrorboard is entirely lower case, while errorBoard further down has an inner
        /// capital. Property names in this class follow no single casing rule, so code that looks
        /// members up by name must use the exact spelling shown.
        /// </summary>
        public StructErrorBoard structerrorboard
        {
            get
            {
                return this.structerrorboardField;
            }
            set
            {
                this.structerrorboardField = value;
            }
        }

        public StructContent structcontent
        {
            get
            {
                return this.structcontentField;
            }
            set
            {
                this.structcontentField = value;
            }
        }

        /// <summary>
        /// floatbottom has no partner property. Reading it on a new instance returns its type's
        /// default, because no code in the class assigns it.
        /// </summary>
        public FloatBottom floatbottom
        {
            get
            {
                return this.floatbottomField;
            }
            set
            {
                this.floatbottomField = value;
            }
        }

        /// <summary>
        /// Setting ifdWarning does not touch ifdWarningSubmit or structifdWarningSubmit. For
        /// example, after x.ifdWarning = a on a new instance, both of those still read their
        /// defaults.
        /// </summary>
        public Ifdwarning ifdWarning
        {
            get
            {
                return this.ifdWarningField;
            }
            set
            {
                this.ifdWarningField = value;
            }
        }

        /// <summary>
        /// fakeCredit and fakeCreditSubmit are independent properties. Assigning one leaves the
        /// other at whatever it held before, so a caller that needs them to match must set both.
        /// </summary>
        public Fakecredit fakeCredit
        {
            get
            {
                return this.fakeCreditField;
            }
            set
            {
                this.fakeCreditField = value;
            }
        }

        public Foodsecurity foodSecurity
        {
            get
            {
                return this.foodSecurityField;
            }
            set
            {
                this.foodSecurityField = value;
            }
        }

        public Riskwarning riskWarning
        {
            get
            {
                return this.riskWarningField;
            }
            set
            {
                this.riskWarningField = value;
            }
        }

        public Feedbacksubmit_Caterrorwarning feedbackSubmit_catErrorWarning
        {
            get
            {
                return this.feedbackSubmit_catErrorWarningField;
            }
            set
            {
                this.feedbackSubmit_catErrorWarningField = value;
            }
        }

        public Knivescommitment knivesCommitment
        {
            get
            {
                return this.knivesCommitmentField;
            }
            set
            {
                this.knivesCommitmentField = value;
            }
        }

        /// <summary>
        /// The property shares its name with its type. C# allows this, and inside the class a bare
        /// ROOT can mean this property or the type, depending on how it is used.
        /// </summary>
        public ROOT ROOT
        {
            get
            {
                return this.rOOTField;
            }
            set
            {
                this.rOOTField = value;
            }
        }

        /// <summary>
        /// nav and structnav are unrelated as far as this class goes. Assigning nav leaves
        /// structnav, the first property in the class, unchanged.
        /// </summary>
        public Nav nav
        {
            get
            {
                return this.navField;
            }
            set
            {
                this.navField = value;
            }
        }

        public Errorboard errorBoard
        {
            get
            {
                return this.errorBoardField;
            }
            set
            {
                this.errorBoardField = value;
            }
        }

        /// <summary>
        /// structglobalMessage comes before globalMessage in both the field block and the property
        /// block, reversing the order used by the later pairs. The two properties stay independent
        /// either way.
        /// </summary>
        public StructGlobalmessage structglobalMessage
        {
            get
            {
                return this.structglobalMessageField;
            }
            set
            {
                this.structglobalMessageField = value;
            }
        }

        public StructCategoryTitle structcategorytitle
        {
            get
            {
                return this.structcategorytitleField;
            }
            set
            {
                this.structcategorytitleField = value;
            }
        }

        public StructCard structcard
        {
            get
            {
                return this.structcardField;
            }
            set
            {
                this.structcardField = value;
            }
        }

        /// <summary>
        /// globalMessage reads only globalMessageField. Its Struct-prefixed counterpart just above
        /// neither feeds it nor receives its value.
        /// </summary>
        public Globalmessage globalMessage
        {
            get
            {
                return this.globalMessageField;
            }
            set
            {
                this.globalMessageField = value;
            }
        }

        public TextCatpath textcatpath
        {
            get
            {
                return this.textcatpathField;
            }
            set
            {
                this.textcatpathField = value;
            }
        }

        public ButtonCatpath buttoncatpath
        {
            get
            {
                return this.buttoncatpathField;
            }
            set
            {
                this.buttoncatpathField = value;
            }
        }

        /// <summary>
        /// basecard and basecardtitle are separate. For example, setting basecard to a on a new
        /// instance and then reading basecardtitle yields that property's default, not anything
        /// derived from a.
        /// </summary>
        public BaseCard basecard
        {
            get
            {
                return this.basecardField;
            }
            set
            {
                this.basecardField = value;
            }
        }

        /// <summary>
        /// shoppingCardcard carries an inner capital that its type name, ShoppingcardCard, does not
        /// have. Exact-name lookups must follow the property's own spelling.
        /// </summary>
        public ShoppingcardCard shoppingCardcard
        {
            get
            {
                return this.shoppingCardcardField;
            }
            set
            {
                this.shoppingCardcardField = value;
            }
        }

        public PrepaidcardCard prepaidCardcard
        {
            get
            {
                return this.prepaidCardcardField;
            }
            set
            {
                this.prepaidCardcardField = value;
            }
        }

        public FoodCard foodcard
        {
            get
            {
                return this.foodcardField;
            }
            set
            {
                this.foodcardField = value;
            }
        }

        public ProductNutritionCard productnutritioncard
        {
            get
            {
                return this.productnutritioncardField;
            }
            set
            {
                this.productnutritioncardField = value;
            }
        }

        public QualificationCard qualificationcard
        {
            get
            {
                return this.qualificationcardField;
            }
            set
            {
                this.qualificationcardField = value;
            }
        }

        public SaleCard salecard
        {
            get
            {
                return this.salecardField;
            }
            set
            {
                this.salecardField = value;
            }
        }

        public LocalityLifeCard localitylifecard
        {
            get
            {
                return this.localitylifecardField;
            }
            set
            {
                this.localitylifecardField = value;
            }
        }

        public SizeinfoCard sizeinfocard
        {
            get
            {
                return this.sizeinfocardField;
            }
            set
            {
                this.sizeinfocardField = value;
            }
        }

        public DeliverCard delivercard
        {
            get
            {
                return this.delivercardField;
            }
            set
            {
                this.delivercardField = value;
            }
        }

        public PaymentCard paymentcard
        {
            get
            {
                return this.paymentcardField;
            }
            set
            {
                this.paymentcardField = value;
            }
        }

        public DescCard desccard
        {
            get
            {
                return this.desccardField;
            }
            set
            {
                this.desccardField = value;
            }
        }

        public EducationCard educationcard
        {
            get
            {
                return this.educationcardField;
            }
            set
            {
                this.educationcardField = value;
            }
        }

        public PostSaleServiceCard postsaleservicecard
        {
            get
            {
                return this.postsaleservicecardField;
            }
            set
            {
                this.postsaleservicecardField = value;
            }
        }

        /// <summary>
        /// basecardtitle is the first of the 14 CardTitle properties. Like the others, it returns
        /// only its own field and never falls back to the matching Card property when unset.
        /// </summary>
        public BaseCardTitle basecardtitle
        {
            get
            {
                return this.basecardtitleField;
            }
            set
            {
                this.basecardtitleField = value;
            }
        }

        /// <summary>
        /// structtemplatebase is paired by name with templatebase far below. The two are declared
        /// apart and never read each other.
        /// </summary>
        public StructTemplateBase structtemplatebase
        {
            get
            {
                return this.structtemplatebaseField;
            }
            set
            {
                this.structtemplatebaseField = value;
            }
        }

        public ShoppingcardCardTitle shoppingCardcardtitle
        {
            get
            {
                return this.shoppingCardcardtitleField;
            }
            set
            {
                this.shoppingCardcardtitleField = value;
            }
        }

        public PrepaidcardCardTitle prepaidCardcardtitle
        {
            get
            {
                return this.prepaidCardcardtitleField;
            }
            set
            {
                this.prepaidCardcardtitleField = value;
            }
        }

        public FoodCardTitle foodcardtitle
        {
            get
            {
                return this.foodcardtitleField;
            }
            set
            {
                this.foodcardtitleField = value;
            }
        }

        /// <summary>
        /// foodImagesGroupcard uses inner capitals that its type, FoodimagesgroupCard, lacks. The
        /// same kind of spelling gap applies to the other food group and ocr properties in this
        /// run.
        /// </summary>
        public FoodimagesgroupCard foodImagesGroupcard
        {
            get
            {
                return this.foodImagesGroupcardField;
            }
            set
            {
                this.foodImagesGroupcardField = value;
            }
        }

        public FoodbarcodegroupCard foodBarCodeGroupcard
        {
            get
            {
                return this.foodBarCodeGroupcardField;
            }
            set
            {
                this.foodBarCodeGroupcardField = value;
            }
        }

        public FoodtablegroupCard foodTableGroupcard
        {
            get
            {
                return this.foodTableGroupcardField;
            }
            set
            {
                this.foodTableGroupcardField = value;
            }
        }

        public FoodinfogroupCard foodInfoGroupcard
        {
            get
            {
                return this.foodInfoGroupcardField;
            }
            set
            {
                this.foodInfoGroupcardField = value;
            }
        }

        public FoodattrgroupCard foodAttrGroupcard
        {
            get
            {
                return this.foodAttrGroupcardField;
            }
            set
            {
                this.foodAttrGroupcardField = value;
            }
        }

        public FooduspgroupCard foodUspGroupcard
        {
            get
            {
                return this.foodUspGroupcardField;
            }
            set
            {
                this.foodUspGroupcardField = value;
            }
        }

        public FoodtableCard foodTablecard
        {
            get
            {
                return this.foodTablecardField;
            }
            set
            {
                this.foodTablecardField = value;
            }
        }

        public FoodtableocrCard foodTableOcrcard
        {
            get
            {
                return this.foodTableOcrcardField;
            }
            set
            {
                this.foodTableOcrcardField = value;
            }
        }

        public FoodinfoCard foodInfocard
        {
            get
            {
                return this.foodInfocardField;
            }
            set
            {
                this.foodInfocardField = value;
            }
        }

        public FoodinfoocrCard foodInfoOcrcard
        {
            get
            {
                return this.foodInfoOcrcardField;
            }
            set
            {
                this.foodInfoOcrcardField = value;
            }
        }

        public ProductNutritionCardTitle productnutritioncardtitle
        {
            get
            {
                return this.productnutritioncardtitleField;
            }
            set
            {
                this.productnutritioncardtitleField = value;
            }
        }

        /// <summary>
        /// nutriImagesGroupcard and foodImagesGroupcard are separate properties with separate
        /// types. Setting one never fills in the other.
        /// </summary>
        public NutriimagesgroupCard nutriImagesGroupcard
        {
            get
            {
                return this.nutriImagesGroupcardField;
            }
            set
            {
                this.nutriImagesGroupcardField = value;
            }
        }

        public NutribarcodegroupCard nutriBarCodeGroupcard
        {
            get
            {
                return this.nutriBarCodeGroupcardField;
            }
            set
            {
                this.nutriBarCodeGroupcardField = value;
            }
        }

        public NutritablegroupCard nutriTableGroupcard
        {
            get
            {
                return this.nutriTableGroupcardField;
            }
            set
            {
                this.nutriTableGroupcardField = value;
            }
        }

        public NutritableCard nutriTablecard
        {
            get
            {
                return this.nutriTablecardField;
            }
            set
            {
                this.nutriTablecardField = value;
            }
        }

        public NutritableocrCard nutriTableOcrcard
        {
            get
            {
                return this.nutriTableOcrcardField;
            }
            set
            {
                this.nutriTableOcrcardField = value;
            }
        }

        public QualificationCardTitle qualificationcardtitle
        {
            get
            {
                return this.qualificationcardtitleField;
            }
            set
            {
                this.qualificationcardtitleField = value;
            }
        }

        public SaleCardTitle salecardtitle
        {
            get
            {
                return this.salecardtitleField;
            }
            set
            {
                this.salecardtitleField = value;
            }
        }

        /// <summary>
        /// structcspuSuggestion has no unprefixed partner, so nothing else in the class holds a
        /// related value.
        /// </summary>
        public StructCspusuggestion structcspuSuggestion
        {
            get
            {
                return this.structcspuSuggestionField;
            }
            set
            {
                this.structcspuSuggestionField = value;
            }
        }

        public StructTemplateSale structtemplatesale
        {
            get
            {
                return this.structtemplatesaleField;
            }
            set
            {
                this.structtemplatesaleField = value;
            }
        }

        public StructSaleprop structsaleProp
        {
            get
            {
                return this.structsalePropField;
            }
            set
            {
                this.structsalePropField = value;
            }
        }

        public LocalityLifeCardTitle localitylifecardtitle
        {
            get
            {
                return this.localitylifecardtitleField;
            }
            set
            {
                this.localitylifecardtitleField = value;
            }
        }

        public SizeinfoCardTitle sizeinfocardtitle
        {
            get
            {
                return this.sizeinfocardtitleField;
            }
            set
            {
                this.sizeinfocardtitleField = value;
            }
        }

        public DeliverCardTitle delivercardtitle
        {
            get
            {
                return this.delivercardtitleField;
            }
            set
            {
                this.delivercardtitleField = value;
            }
        }

        public PaymentCardTitle paymentcardtitle
        {
            get
            {
                return this.paymentcardtitleField;
            }
            set
            {
                this.paymentcardtitleField = value;
            }
        }

        public DescCardTitle desccardtitle
        {
            get
            {
                return this.desccardtitleField;
            }
            set
            {
                this.desccardtitleField = value;
            }
        }

        public EducationCardTitle educationcardtitle
        {
            get
            {
                return this.educationcardtitleField;
            }
            set
            {
                this.educationcardtitleField = value;
            }
        }

        public PostSaleServiceCardTitle postsaleservicecardtitle
        {
            get
            {
                return this.postsaleservicecardtitleField;
            }
            set
            {
                this.postsaleservicecardtitleField = value;
            }
        }

        /// <summary>
        /// structbuttons, draftbtn and buttonsubmit are three unrelated pass-through properties.
        /// The order in which they are set has no effect on what any of them returns.
        /// </summary>
        public StructButtons structbuttons
        {
            get
            {
                return this.structbuttonsField;
            }
            set
            {
                this.structbuttonsField = value;
            }
        }

        public DraftBtn draftbtn
        {
            get
            {
                return this.draftbtnField;
            }
            set
            {
                this.draftbtnField = value;
            }
        }

        public ButtonSubmit buttonsubmit
        {
            get
            {
                return this.buttonsubmitField;
            }
            set
            {
                this.buttonsubmitField = value;
            }
        }

        public Commontips commonTips
        {
            get
            {
                return this.commonTipsField;
            }
            set
            {
                this.commonTipsField = value;
            }
        }

        public StructCommontips structcommonTips
        {
            get
            {
                return this.structcommonTipsField;
            }
            set
            {
                this.structcommonTipsField = value;
            }
        }

        /// <summary>
        /// The type of frontDataLog, Frontdatalog8, has a digit that the property name lacks, so
        /// searching for the property name will not turn up the type.
        /// </summary>
        public Frontdatalog8 frontDataLog
        {
            get
            {
                return this.frontDataLogField;
            }
            set
            {
                this.frontDataLogField = value;
            }
        }

        /// <summary>
        /// structfrontDataLog's type, StructFrontdatalog, has no digit, unlike its partner's type
        /// Frontdatalog8.
        /// </summary>
        public StructFrontdatalog structfrontDataLog
        {
            get
            {
                return this.structfrontDataLogField;
            }
            set
            {
                this.structfrontDataLogField = value;
            }
        }

        /// <summary>
        /// auctionType opens the long run of type-then-Struct property pairs that continues to the
        /// end of the class. Each property in the run is still independent of its partner.
        /// </summary>
        public Auctiontype auctionType
        {
            get
            {
                return this.auctionTypeField;
            }
            set
            {
                this.auctionTypeField = value;
            }
        }

        public StructAuctiontype structauctionType
        {
            get
            {
                return this.structauctionTypeField;
            }
            set
            {
                this.structauctionTypeField = value;
            }
        }

        /// <summary>
        /// sevenDayDefaultValue is declared far from sevenDaySupport, sevenDayNotSupport and
        /// sevenDayOptional. It does not read or change any of them.
        /// </summary>
        public Sevendaydefaultvalue sevenDayDefaultValue
        {
            get
            {
                return this.sevenDayDefaultValueField;
            }
            set
            {
                this.sevenDayDefaultValueField = value;
            }
        }

        public StructSevendaydefaultvalue structsevenDayDefaultValue
        {
            get
            {
                return this.structsevenDayDefaultValueField;
            }
            set
            {
                this.structsevenDayDefaultValueField = value;
            }
        }

        public Id id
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

        public StructId structid
        {
            get
            {
                return this.structidField;
            }
            set
            {
                this.structidField = value;
            }
        }

        /// <summary>
        /// copyItemMode keeps its camel-case spelling, while its type, Copyitemmode, is written as
        /// one lower-case word after the first letter. This gap between property and type spelling
        /// runs through the paired members.
        /// </summary>
        public Copyitemmode copyItemMode
        {
            get
            {
                return this.copyItemModeField;
            }
            set
            {
                this.copyItemModeField = value;
            }
        }

        public StructCopyitemmode structcopyItemMode
        {
            get
            {
                return this.structcopyItemModeField;
            }
            set
            {
                this.structcopyItemModeField = value;
            }
        }

        public Spumatch spuMatch
        {
            get
            {
                return this.spuMatchField;
            }
            set
            {
                this.spuMatchField = value;
            }
        }

        public StructSpumatch structspuMatch
        {
            get
            {
                return this.structspuMatchField;
            }
            set
            {
                this.structspuMatchField = value;
            }
        }

        public Stuffstatus stuffStatus
        {
            get
            {
                return this.stuffStatusField;
            }
            set
            {
                this.stuffStatusField = value;
            }
        }

        public StructStuffstatus structstuffStatus
        {
            get
            {
                return this.structstuffStatusField;
            }
            set
            {
                this.structstuffStatusField = value;
            }
        }

        /// <summary>
        /// title and structtitle are independent. For example, after x.title = a on a new instance,
        /// x.structtitle still reads its default until it is assigned itself.
        /// </summary>
        public Title title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        public StructTitle structtitle
        {
            get
            {
                return this.structtitleField;
            }
            set
            {
                this.structtitleField = value;
            }
        }

        /// <summary>
        /// shopping_title and structshopping_title keep the underscore from their types and
        /// lower-case the letter after it.
        /// </summary>
        public Shopping_Title shopping_title
        {
            get
            {
                return this.shopping_titleField;
            }
            set
            {
                this.shopping_titleField = value;
            }
        }

        public StructShopping_Title structshopping_title
        {
            get
            {
                return this.structshopping_titleField;
            }
            set
            {
                this.structshopping_titleField = value;
            }
        }

        /// <summary>
        /// catProp returns only catPropField. Nothing in the class fills it in from catSuggest or
        /// any other member.
        /// </summary>
        public Catprop catProp
        {
            get
            {
                return this.catPropField;
            }
            set
            {
                this.catPropField = value;
            }
        }

        public StructCatprop structcatProp
        {
            get
            {
                return this.structcatPropField;
            }
            set
            {
                this.structcatPropField = value;
            }
        }

        public Spuconfirm spuConfirm
        {
            get
            {
                return this.spuConfirmField;
            }
            set
            {
                this.spuConfirmField = value;
            }
        }

        public StructSpuconfirm structspuConfirm
        {
            get
            {
                return this.structspuConfirmField;
            }
            set
            {
                this.structspuConfirmField = value;
            }
        }

        public Qualification qualification
        {
            get
            {
                return this.qualificationField;
            }
            set
            {
                this.qualificationField = value;
            }
        }

        public StructQualification structqualification
        {
            get
            {
                return this.structqualificationField;
            }
            set
            {
                this.structqualificationField = value;
            }
        }

        public Customize customize
        {
            get
            {
                return this.customizeField;
            }
            set
            {
                this.customizeField = value;
            }
        }

        public StructCustomize structcustomize
        {
            get
            {
                return this.structcustomizeField;
            }
            set
            {
                this.structcustomizeField = value;
            }
        }

        public Globalstock globalStock
        {
            get
            {
                return this.globalStockField;
            }
            set
            {
                this.globalStockField = value;
            }
        }

        public StructGlobalstock structglobalStock
        {
            get
            {
                return this.structglobalStockField;
            }
            set
            {
                this.structglobalStockField = value;
            }
        }

        public Departureplace departurePlace
        {
            get
            {
                return this.departurePlaceField;
            }
            set
            {
                this.departurePlaceField = value;
            }
        }

        public StructDepartureplace structdeparturePlace
        {
            get
            {
                return this.structdeparturePlaceField;
            }
            set
            {
                this.structdeparturePlaceField = value;
            }
        }

        public Legalcustoms legalCustoms
        {
            get
            {
                return this.legalCustomsField;
            }
            set
            {
                this.legalCustomsField = value;
            }
        }

        public StructLegalcustoms structlegalCustoms
        {
            get
            {
                return this.structlegalCustomsField;
            }
            set
            {
                this.structlegalCustomsField = value;
            }
        }

        /// <summary>
        /// templatebase has no Struct partner beside it. Its counterpart, structtemplatebase, is
        /// declared among the CardTitle properties near the top.
        /// </summary>
        public TemplateBase templatebase
        {
            get
            {
                return this.templatebaseField;
            }
            set
            {
                this.templatebaseField = value;
            }
        }

        public Crorule croRule
        {
            get
            {
                return this.croRuleField;
            }
            set
            {
                this.croRuleField = value;
            }
        }

        public StructCrorule structcroRule
        {
            get
            {
                return this.structcroRuleField;
            }
            set
            {
                this.structcroRuleField = value;
            }
        }

        /// <summary>
        /// saleProp is another member of the run whose Struct partner, structsaleProp, was declared
        /// much earlier, next to structtemplatesale.
        /// </summary>
        public Saleprop saleProp
        {
            get
            {
                return this.salePropField;
            }
            set
            {
                this.salePropField = value;
            }
        }

        /// <summary>
        /// p1627207 is a plain pass-through like the rest. Its property name repeats the digits of
        /// its type after a lower-case p.
        /// </summary>
        public P1627207 p1627207
        {
            get
            {
                return this.p1627207Field;
            }
            set
            {
                this.p1627207Field = value;
            }
        }

        public StructP1627207 structp1627207
        {
            get
            {
                return this.structp1627207Field;
            }
            set
            {
                this.structp1627207Field = value;
            }
        }

        /// <summary>
        /// p20509 and structp20509 follow the same pattern as the p1627207 pair above and are
        /// independent of it.
        /// </summary>
        public P20509 p20509
        {
            get
            {
                return this.p20509Field;
            }
            set
            {
                this.p20509Field = value;
            }
        }

        public StructP20509 structp20509
        {
            get
            {
                return this.structp20509Field;
            }
            set
            {
                this.structp20509Field = value;
            }
        }

        public Deliverytimetype deliveryTimeType
        {
            get
            {
                return this.deliveryTimeTypeField;
            }
            set
            {
                this.deliveryTimeTypeField = value;
            }
        }

        public StructDeliverytimetype structdeliveryTimeType
        {
            get
            {
                return this.structdeliveryTimeTypeField;
            }
            set
            {
                this.structdeliveryTimeTypeField = value;
            }
        }

        public Tbdeliverytime tbDeliveryTime
        {
            get
            {
                return this.tbDeliveryTimeField;
            }
            set
            {
                this.tbDeliveryTimeField = value;
            }
        }

        public StructTbdeliverytime structtbDeliveryTime
        {
            get
            {
                return this.structtbDeliveryTimeField;
            }
            set
            {
                this.structtbDeliveryTimeField = value;
            }
        }

        /// <summary>
        /// sku and structsku do not stay in step. For example, assigning structsku = b on a new
        /// instance leaves sku at its default, and a later sku = a leaves structsku at b.
        /// </summary>
        public Sku sku
        {
            get
            {
                return this.skuField;
            }
            set
            {
                this.skuField = value;
            }
        }

        public StructSku structsku
        {
            get
            {
                return this.structskuField;
            }
            set
            {
                this.structskuField = value;
            }
        }

        /// <summary>
        /// price holds whatever value is assigned. The setter does no range check, so any value its
        /// type allows is stored and returned.
        /// </summary>
        public Price price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
            }
        }

        public StructPrice structprice
        {
            get
            {
                return this.structpriceField;
            }
            set
            {
                this.structpriceField = value;
            }
        }

        public Quantity quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }

        public StructQuantity structquantity
        {
            get
            {
                return this.structquantityField;
            }
            set
            {
                this.structquantityField = value;
            }
        }

        public Outerid outerId
        {
            get
            {
                return this.outerIdField;
            }
            set
            {
                this.outerIdField = value;
            }
        }

        public StructOuterid structouterId
        {
            get
            {
                return this.structouterIdField;
            }
            set
            {
                this.structouterIdField = value;
            }
        }

        public Barcode barcode
        {
            get
            {
                return this.barcodeField;
            }
            set
            {
                this.barcodeField = value;
            }
        }

        public StructBarcode structbarcode
        {
            get
            {
                return this.structbarcodeField;
            }
            set
            {
                this.structbarcodeField = value;
            }
        }

        /// <summary>
        /// templatesale's partner, structtemplatesale, is declared near the top. It is the last
        /// property in this run without an adjacent Struct partner.
        /// </summary>
        public TemplateSale templatesale
        {
            get
            {
                return this.templatesaleField;
            }
            set
            {
                this.templatesaleField = value;
            }
        }

        public Sizemapping sizeMapping
        {
            get
            {
                return this.sizeMappingField;
            }
            set
            {
                this.sizeMappingField = value;
            }
        }

        public StructSizemapping structsizeMapping
        {
            get
            {
                return this.structsizeMappingField;
            }
            set
            {
                this.structsizeMappingField = value;
            }
        }

        public Modelsizeimage modelSizeImage
        {
            get
            {
                return this.modelSizeImageField;
            }
            set
            {
                this.modelSizeImageField = value;
            }
        }

        public StructModelsizeimage structmodelSizeImage
        {
            get
            {
                return this.structmodelSizeImageField;
            }
            set
            {
                this.structmodelSizeImageField = value;
            }
        }

        public Imagevideotype imageVideoType
        {
            get
            {
                return this.imageVideoTypeField;
            }
            set
            {
                this.imageVideoTypeField = value;
            }
        }

        public StructImagevideotype structimageVideoType
        {
            get
            {
                return this.structimageVideoTypeField;
            }
            set
            {
                this.structimageVideoTypeField = value;
            }
        }

        public Scenevideos sceneVideos
        {
            get
            {
                return this.sceneVideosField;
            }
            set
            {
                this.sceneVideosField = value;
            }
        }

        public StructScenevideos structsceneVideos
        {
            get
            {
                return this.structsceneVideosField;
            }
            set
            {
                this.structsceneVideosField = value;
            }
        }

        /// <summary>
        /// images and structimages are independent of threeToFourImages, verticalImage and their
        /// partners. Setting one image-related property changes none of the others.
        /// </summary>
        public Images images
        {
            get
            {
                return this.imagesField;
            }
            set
            {
                this.imagesField = value;
            }
        }

        public StructImages structimages
        {
            get
            {
                return this.structimagesField;
            }
            set
            {
                this.structimagesField = value;
            }
        }

        public Threetofourimages threeToFourImages
        {
            get
            {
                return this.threeToFourImagesField;
            }
            set
            {
                this.threeToFourImagesField = value;
            }
        }

        public StructThreetofourimages structthreeToFourImages
        {
            get
            {
                return this.structthreeToFourImagesField;
            }
            set
            {
                this.structthreeToFourImagesField = value;
            }
        }

        public Verticalimage verticalImage
        {
            get
            {
                return this.verticalImageField;
            }
            set
            {
                this.verticalImageField = value;
            }
        }

        public StructVerticalimage structverticalImage
        {
            get
            {
                return this.structverticalImageField;
            }
            set
            {
                this.structverticalImageField = value;
            }
        }

        public Multi3dmodelpublish multi3dModelPublish
        {
            get
            {
                return this.multi3dModelPublishField;
            }
            set
            {
                this.multi3dModelPublishField = value;
            }
        }

        public StructMulti3dmodelpublish structmulti3dModelPublish
        {
            get
            {
                return this.structmulti3dModelPublishField;
            }
            set
            {
                this.structmulti3dModelPublishField = value;
            }
        }

        /// <summary>
        /// descType does not constrain desc. Either can be set to any value its type allows, in any
        /// order, without the other being checked or updated.
        /// </summary>
        public Desctype descType
        {
            get
            {
                return this.descTypeField;
            }
            set
            {
                this.descTypeField = value;
            }
        }

        public StructDesctype structdescType
        {
            get
            {
                return this.structdescTypeField;
            }
            set
            {
                this.structdescTypeField = value;
            }
        }

        /// <summary>
        /// desc returns only descField. descForShenbiPc, descForShenbiMobile and descRepublicOfSell
        /// are separate members and are never derived from it.
        /// </summary>
        public Desc desc
        {
            get
            {
                return this.descField;
            }
            set
            {
                this.descField = value;
            }
        }

        public StructDesc structdesc
        {
            get
            {
                return this.structdescField;
            }
            set
            {
                this.structdescField = value;
            }
        }

        public Descforshenbipc descForShenbiPc
        {
            get
            {
                return this.descForShenbiPcField;
            }
            set
            {
                this.descForShenbiPcField = value;
            }
        }

        public StructDescforshenbipc structdescForShenbiPc
        {
            get
            {
                return this.structdescForShenbiPcField;
            }
            set
            {
                this.structdescForShenbiPcField = value;
            }
        }

        public Wirelessdesctype wirelessDescType
        {
            get
            {
                return this.wirelessDescTypeField;
            }
            set
            {
                this.wirelessDescTypeField = value;
            }
        }

        public StructWirelessdesctype structwirelessDescType
        {
            get
            {
                return this.structwirelessDescTypeField;
            }
            set
            {
                this.structwirelessDescTypeField = value;
            }
        }

        /// <summary>
        /// wirelessDesc and wirelessDescType are set independently. The class neither checks that
        /// they agree nor updates one when the other changes.
        /// </summary>
        public Wirelessdesc wirelessDesc
        {
            get
            {
                return this.wirelessDescField;
            }
            set
            {
                this.wirelessDescField = value;
            }
        }

        public StructWirelessdesc structwirelessDesc
        {
            get
            {
                return this.structwirelessDescField;
            }
            set
            {
                this.structwirelessDescField = value;
            }
        }

        public Descforshenbimobile descForShenbiMobile
        {
            get
            {
                return this.descForShenbiMobileField;
            }
            set
            {
                this.descForShenbiMobileField = value;
            }
        }

        public StructDescforshenbimobile structdescForShenbiMobile
        {
            get
            {
                return this.structdescForShenbiMobileField;
            }
            set
            {
                this.structdescForShenbiMobileField = value;
            }
        }

        public Descrepublicofsell descRepublicOfSell
        {
            get
            {
                return this.descRepublicOfSellField;
            }
            set
            {
                this.descRepublicOfSellField = value;
            }
        }

        public StructDescrepublicofsell structdescRepublicOfSell
        {
            get
            {
                return this.structdescRepublicOfSellField;
            }
            set
            {
                this.structdescRepublicOfSellField = value;
            }
        }

        public Detailpreview detailPreview
        {
            get
            {
                return this.detailPreviewField;
            }
            set
            {
                this.detailPreviewField = value;
            }
        }

        public StructDetailpreview structdetailPreview
        {
            get
            {
                return this.structdetailPreviewField;
            }
            set
            {
                this.structdetailPreviewField = value;
            }
        }

        /// <summary>
        /// shopcat is lower case throughout, as is its partner structshopcat, unlike most later
        /// members, which use inner capitals.
        /// </summary>
        public Shopcat shopcat
        {
            get
            {
                return this.shopcatField;
            }
            set
            {
                this.shopcatField = value;
            }
        }

        public StructShopcat structshopcat
        {
            get
            {
                return this.structshopcatField;
            }
            set
            {
                this.structshopcatField = value;
            }
        }

        public Substock subStock
        {
            get
            {
                return this.subStockField;
            }
            set
            {
                this.subStockField = value;
            }
        }

        public StructSubstock structsubStock
        {
            get
            {
                return this.structsubStockField;
            }
            set
            {
                this.structsubStockField = value;
            }
        }

        public Tbextractway tbExtractWay
        {
            get
            {
                return this.tbExtractWayField;
            }
            set
            {
                this.tbExtractWayField = value;
            }
        }

        public StructTbextractway structtbExtractWay
        {
            get
            {
                return this.structtbExtractWayField;
            }
            set
            {
                this.structtbExtractWayField = value;
            }
        }

        public Delivervolumn deliverVolumn
        {
            get
            {
                return this.deliverVolumnField;
            }
            set
            {
                this.deliverVolumnField = value;
            }
        }

        public StructDelivervolumn structdeliverVolumn
        {
            get
            {
                return this.structdeliverVolumnField;
            }
            set
            {
                this.structdeliverVolumnField = value;
            }
        }

        public Deliverweight deliverWeight
        {
            get
            {
                return this.deliverWeightField;
            }
            set
            {
                this.deliverWeightField = value;
            }
        }

        public StructDeliverweight structdeliverWeight
        {
            get
            {
                return this.structdeliverWeightField;
            }
            set
            {
                this.structdeliverWeightField = value;
            }
        }

        public Regionlimitsale regionLimitSale
        {
            get
            {
                return this.regionLimitSaleField;
            }
            set
            {
                this.regionLimitSaleField = value;
            }
        }

        public StructRegionlimitsale structregionLimitSale
        {
            get
            {
                return this.structregionLimitSaleField;
            }
            set
            {
                this.structregionLimitSaleField = value;
            }
        }

        /// <summary>
        /// invoice and warranty, together with their partners, are four independent properties.
        /// Assigning one leaves the other three unchanged.
        /// </summary>
        public Invoice invoice
        {
            get
            {
                return this.invoiceField;
            }
            set
            {
                this.invoiceField = value;
            }
        }

        public StructInvoice structinvoice
        {
            get
            {
                return this.structinvoiceField;
            }
            set
            {
                this.structinvoiceField = value;
            }
        }

        public Warranty warranty
        {
            get
            {
                return this.warrantyField;
            }
            set
            {
                this.warrantyField = value;
            }
        }

        public StructWarranty structwarranty
        {
            get
            {
                return this.structwarrantyField;
            }
            set
            {
                this.structwarrantyField = value;
            }
        }

        public Sellpromise sellPromise
        {
            get
            {
                return this.sellPromiseField;
            }
            set
            {
                this.sellPromiseField = value;
            }
        }

        public StructSellpromise structsellPromise
        {
            get
            {
                return this.structsellPromiseField;
            }
            set
            {
                this.structsellPromiseField = value;
            }
        }

        /// <summary>
        /// sevenDaySupport and sevenDayNotSupport are separate properties. The class does not stop
        /// both from being set at once, and it does not clear one when the other is assigned.
        /// </summary>
        public Sevendaysupport sevenDaySupport
        {
            get
            {
                return this.sevenDaySupportField;
            }
            set
            {
                this.sevenDaySupportField = value;
            }
        }

        public StructSevendaysupport structsevenDaySupport
        {
            get
            {
                return this.structsevenDaySupportField;
            }
            set
            {
                this.structsevenDaySupportField = value;
            }
        }

        public Sevendaynotsupport sevenDayNotSupport
        {
            get
            {
                return this.sevenDayNotSupportField;
            }
            set
            {
                this.sevenDayNotSupportField = value;
            }
        }

        public StructSevendaynotsupport structsevenDayNotSupport
        {
            get
            {
                return this.structsevenDayNotSupportField;
            }
            set
            {
                this.structsevenDayNotSupportField = value;
            }
        }

        /// <summary>
        /// sevenDayOptional is likewise independent of the two seven-day properties above it and of
        /// sevenDayDefaultValue.
        /// </summary>
        public Sevendayoptional sevenDayOptional
        {
            get
            {
                return this.sevenDayOptionalField;
            }
            set
            {
                this.sevenDayOptionalField = value;
            }
        }

        public StructSevendayoptional structsevenDayOptional
        {
            get
            {
                return this.structsevenDayOptionalField;
            }
            set
            {
                this.structsevenDayOptionalField = value;
            }
        }

        public Vipdiscount vipDiscount
        {
            get
            {
                return this.vipDiscountField;
            }
            set
            {
                this.vipDiscountField = value;
            }
        }

        public StructVipdiscount structvipDiscount
        {
            get
            {
                return this.structvipDiscountField;
            }
            set
            {
                this.structvipDiscountField = value;
            }
        }

        public Starttime startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
            }
        }

        public StructStarttime structstartTime
        {
            get
            {
                return this.structstartTimeField;
            }
            set
            {
                this.structstartTimeField = value;
            }
        }

        /// <summary>
        /// catSuggest is typed Catsuggest24, while its partner structcatSuggest uses
        /// StructCatsuggest, which has no digit. Match the two by property name rather than by type
        /// name.
        /// </summary>
        public Catsuggest24 catSuggest
        {
            get
            {
                return this.catSuggestField;
            }
            set
            {
                this.catSuggestField = value;
            }
        }

        public StructCatsuggest structcatSuggest
        {
            get
            {
                return this.structcatSuggestField;
            }
            set
            {
                this.structcatSuggestField = value;
            }
        }

        /// <summary>
        /// fakeCreditSubmit is unrelated to fakeCredit near the top of the class. Each returns only
        /// its own field.
        /// </summary>
        public Fakecreditsubmit fakeCreditSubmit
        {
            get
            {
                return this.fakeCreditSubmitField;
            }
            set
            {
                this.fakeCreditSubmitField = value;
            }
        }

        public StructFakecreditsubmit structfakeCreditSubmit
        {
            get
            {
                return this.structfakeCreditSubmitField;
            }
            set
            {
                this.structfakeCreditSubmitField = value;
            }
        }

        public Ifdwarningsubmit ifdWarningSubmit
        {
            get
            {
                return this.ifdWarningSubmitField;
            }
            set
            {
                this.ifdWarningSubmitField = value;
            }
        }

        public StructIfdwarningsubmit structifdWarningSubmit
        {
            get
            {
                return this.structifdWarningSubmitField;
            }
            set
            {
                this.structifdWarningSubmitField = value;
            }
        }

        public Riskwarningsubmit riskWarningSubmit
        {
            get
            {
                return this.riskWarningSubmitField;
            }
            set
            {
                this.riskWarningSubmitField = value;
            }
        }

        public StructRiskwarningsubmit structriskWarningSubmit
        {
            get
            {
                return this.structriskWarningSubmitField;
            }
            set
            {
                this.structriskWarningSubmitField = value;
            }
        }

        /// <summary>
        /// feedbackSubmit_catErrorWarningSubmit keeps the underscore from its type, and it is
        /// distinct from feedbackSubmit_catErrorWarning at the top of the class.
        /// </summary>
        public Feedbacksubmit_Caterrorwarningsubmit feedbackSubmit_catErrorWarningSubmit
        {
            get
            {
                return this.feedbackSubmit_catErrorWarningSubmitField;
            }
            set
            {
                this.feedbackSubmit_catErrorWarningSubmitField = value;
            }
        }

        public StructFeedbacksubmit_Caterrorwarningsubmit structfeedbackSubmit_catErrorWarningSubmit
        {
            get
            {
                return this.structfeedbackSubmit_catErrorWarningSubmitField;
            }
            set
            {
                this.structfeedbackSubmit_catErrorWarningSubmitField = value;
            }
        }

        public Taobaomarkettransform taobaoMarketTransform
        {
            get
            {
                return this.taobaoMarketTransformField;
            }
            set
            {
                this.taobaoMarketTransformField = value;
            }
        }

        public StructTaobaomarkettransform structtaobaoMarketTransform
        {
            get
            {
                return this.structtaobaoMarketTransformField;
            }
            set
            {
                this.structtaobaoMarketTransformField = value;
            }
        }

        public Taobaomarketclean taobaoMarketClean
        {
            get
            {
                return this.taobaoMarketCleanField;
            }
            set
            {
                this.taobaoMarketCleanField = value;
            }
        }

        public StructTaobaomarketclean structtaobaoMarketClean
        {
            get
            {
                return this.structtaobaoMarketCleanField;
            }
            set
            {
                this.structtaobaoMarketCleanField = value;
            }
        }

        public Xiaoxin xiaoxin
        {
            get
            {
                return this.xiaoxinField;
            }
            set
            {
                this.xiaoxinField = value;
            }
        }

        public StructXiaoxin structxiaoxin
        {
            get
            {
                return this.structxiaoxinField;
            }
            set
            {
                this.structxiaoxinField = value;
            }
        }

        /// <summary>
        /// snapshotId returns exactly what was last assigned. An unset instance reads its type's
        /// default.
        /// </summary>
        public Snapshotid snapshotId
        {
            get
            {
                return this.snapshotIdField;
            }
            set
            {
                this.snapshotIdField = value;
            }
        }

        public StructSnapshotid structsnapshotId
        {
            get
            {
                return this.structsnapshotIdField;
            }
            set
            {
                this.structsnapshotIdField = value;
            }
        }

        public Showdraft showDraft
        {
            get
            {
                return this.showDraftField;
            }
            set
            {
                this.showDraftField = value;
            }
        }

        public StructShowdraft structshowDraft
        {
            get
            {
                return this.structshowDraftField;
            }
            set
            {
                this.structshowDraftField = value;
            }
        }

        public Newdescversion newDescVersion
        {
            get
            {
                return this.newDescVersionField;
            }
            set
            {
                this.newDescVersionField = value;
            }
        }

        public StructNewdescversion structnewDescVersion
        {
            get
            {
                return this.structnewDescVersionField;
            }
            set
            {
                this.structnewDescVersionField = value;
            }
        }

        public Descrepublicenable descRepublicEnable
        {
            get
            {
                return this.descRepublicEnableField;
            }
            set
            {
                this.descRepublicEnableField = value;
            }
        }

        public StructDescrepublicenable structdescRepublicEnable
        {
            get
            {
                return this.structdescRepublicEnableField;
            }
            set
            {
                this.structdescRepublicEnableField = value;
            }
        }

        public Skylightrule skyLightRule
        {
            get
            {
                return this.skyLightRuleField;
            }
            set
            {
                this.skyLightRuleField = value;
            }
        }

        public StructSkylightrule structskyLightRule
        {
            get
            {
                return this.structskyLightRuleField;
            }
            set
            {
                this.structskyLightRuleField = value;
            }
        }

        public Recommendinfo recommendInfo
        {
            get
            {
                return this.recommendInfoField;
            }
            set
            {
                this.recommendInfoField = value;
            }
        }

        public StructRecommendinfo structrecommendInfo
        {
            get
            {
                return this.structrecommendInfoField;
            }
            set
            {
                this.structrecommendInfoField = value;
            }
        }

        /// <summary>
        /// dbDraftId and draftIdKey are two separate pairs. Assigning either leaves the other, and
        /// both Struct partners, unchanged.
        /// </summary>
        public Dbdraftid dbDraftId
        {
            get
            {
                return this.dbDraftIdField;
            }
            set
            {
                this.dbDraftIdField = value;
            }
        }

        public StructDbdraftid structdbDraftId
        {
            get
            {
                return this.structdbDraftIdField;
            }
            set
            {
                this.structdbDraftIdField = value;
            }
        }

        public Draftidkey draftIdKey
        {
            get
            {
                return this.draftIdKeyField;
            }
            set
            {
                this.draftIdKeyField = value;
            }
        }

        public StructDraftidkey structdraftIdKey
        {
            get
            {
                return this.structdraftIdKeyField;
            }
            set
            {
                this.structdraftIdKeyField = value;
            }
        }

        /// <summary>
        /// firstStartTime and startTime are separate properties. Neither is computed from the
        /// other, and setting one leaves the other as it was.
        /// </summary>
        public Firststarttime firstStartTime
        {
            get
            {
                return this.firstStartTimeField;
            }
            set
            {
                this.firstStartTimeField = value;
            }
        }

        public StructFirststarttime structfirstStartTime
        {
            get
            {
                return this.structfirstStartTimeField;
            }
            set
            {
                this.structfirstStartTimeField = value;
            }
        }

        public Diagnoseinvokeid diagnoseInvokeId
        {
            get
            {
                return this.diagnoseInvokeIdField;
            }
            set
            {
                this.diagnoseInvokeIdField = value;
            }
        }

        public StructDiagnoseinvokeid structdiagnoseInvokeId
        {
            get
            {
                return this.structdiagnoseInvokeIdField;
            }
            set
            {
                this.structdiagnoseInvokeIdField = value;
            }
        }

        public Diagnosesource diagnoseSource
        {
            get
            {
                return this.diagnoseSourceField;
            }
            set
            {
                this.diagnoseSourceField = value;
            }
        }

        public StructDiagnosesource structdiagnoseSource
        {
            get
            {
                return this.structdiagnoseSourceField;
            }
            set
            {
                this.structdiagnoseSourceField = value;
            }
        }

        public Alicolorenable aliColorEnable
        {
            get
            {
                return this.aliColorEnableField;
            }
            set
            {
                this.aliColorEnableField = value;
            }
        }

        public StructAlicolorenable structaliColorEnable
        {
            get
            {
                return this.structaliColorEnableField;
            }
            set
            {
                this.structaliColorEnableField = value;
            }
        }

        /// <summary>
        /// mediaCenterEnable and aliColorEnable, with their partners, are independent properties.
        /// None is set as a side effect of another.
        /// </summary>
        public Mediacenterenable mediaCenterEnable
        {
            get
            {
                return this.mediaCenterEnableField;
            }
            set
            {
                this.mediaCenterEnableField = value;
            }
        }

        /// <summary>
        /// structmediaCenterEnable is the last property, matching the last field. It behaves like
        /// all the others, returning its field unchanged and storing whatever value it is given.
        /// </summary>
        public StructMediacenterenable structmediaCenterEnable
        {
            get
            {
                return this.structmediaCenterEnableField;
            }
            set
            {
                this.structmediaCenterEnableField = value;
            }
        }
    }
}
