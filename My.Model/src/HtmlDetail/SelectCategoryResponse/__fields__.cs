/*
 * Holds a flat record of 51 text values, each kept in a private string field and exposed through a
 * public read/write property of matching purpose. Data flows in only through the setters and out
 * only through the getters; no member reads or changes any field other than its own, so there is
 * no shared state between values and no order in which they must be set. The class does no
 * parsing, validation or defaulting: every value stays null until assigned and is returned exactly
 * as last stored. Attributes on the fields and accessors change only how the debugger shows them
 * and how the JIT compiles them.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Declares no constructor, so the implicit public parameterless one is the only way to create
    /// it, and a new instance has all 51 values null. Each value is read and written by exactly one
    /// property, and each property touches exactly one field. Adding a value therefore means adding
    /// one field and one property; nothing else in the class needs to change.
    /// </summary>
    public class __Fields__
    {
        /// <summary>
        /// DebuggerBrowsableState.Never hides this field from debugger variable and watch windows,
        /// so only the public property shows the value there. This applies to each backing field
        /// below. Without it, every value would appear twice when an instance is inspected, once as
        /// the field and once as the property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _stuffStatus;

        /// <summary>
        /// The field's name differs from its property only by the leading underscore and, in two
        /// cases, by spelling. Code inside the class may use either one. Code outside can reach
        /// only the property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _title;

        /// <summary>
        /// Backs the property spelled shopping_title, not shoppingTitle. A rename here must be
        /// matched in that property's two accessors, or the code will not compile.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _shoppingTitle;

        /// <summary>
        /// Like every field in this class, it is a plain string with no fixed format. Whatever text
        /// a caller stores, including an empty string, is kept unchanged and returned as is.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _catProp;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _spuConfirm;

        /// <summary>
        /// No link exists between this field and its neighbours. Setting one value never clears,
        /// checks or derives another, so a caller that wants related values to agree must keep them
        /// in step itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _qualification;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _customize;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _globalStock;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _departurePlace;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _legalCustoms;

        /// <summary>
        /// This and the next field are named with digits after a leading p. They are handled
        /// exactly like the rest: each is a single string, and the class gives the digits no
        /// meaning.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _p1627207;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _p20509;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _customSaleProp;

        /// <summary>
        /// Holds text only. Even if the stored value looks like a number or a code, nothing here
        /// converts it or checks it against a list of allowed values.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _deliveryTimeType;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _tbDeliveryTime;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sku;

        /// <summary>
        /// Price is stored as text, not as a number. A stored "12.50" comes back as "12.50", and no
        /// rounding or culture-specific parsing takes place. A caller that needs arithmetic must
        /// parse the value itself and handle null, empty or malformed text.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _price;

        /// <summary>
        /// Quantity is text as well, so "0", "" and null are three different stored states. The
        /// class treats none of them as a default or as zero.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _quantity;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _outerId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _barcode;

        /// <summary>
        /// The fields from here through the vertical image value are all single strings, even where
        /// a name is plural. If one holds several items in some encoded form, that content is never
        /// split or inspected here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _imageVideoType;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sceneVideos;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _images;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _threeToFourImages;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _verticalImage;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _descType;

        /// <summary>
        /// The description-related fields that follow are independent of each other. Assigning desc
        /// leaves wirelessDesc, descForShenbiPc, descForShenbiMobile and descRepublicOfSell
        /// untouched. Reading one never falls back to another when it is null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _desc;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _descForShenbiPc;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _wirelessDescType;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _wirelessDesc;

        /// <summary>
        /// Backing field for descForShenbiMobile. It is kept separate from descForShenbiPc, so the
        /// two can hold different text at the same time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _descForShenbiMobile;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _descRepublicOfSell;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _detailPreview;

        /// <summary>
        /// Stores text under the name shopcat, and the property uses the same all-lowercase
        /// spelling. Renaming either would change the public name that callers use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _shopcat;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _subStock;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _tbExtractWay;

        /// <summary>
        /// Spelled deliverVolumn, and its property uses the same spelling. Correcting the spelling
        /// in the property would rename part of the public surface, and every caller using the
        /// current name would need to change.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _deliverVolumn;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _deliverWeight;

        /// <summary>
        /// Each field from here on is a single string. Any list or structured value inside one is
        /// opaque to this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _regionLimitSale;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _invoice;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _warranty;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sellPromise;

        /// <summary>
        /// The three fields starting here are independent strings. Nothing stops all three from
        /// being set, or all three from being null, at the same time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sevenDaySupport;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sevenDayNotSupport;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sevenDayOptional;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _vipDiscount;

        /// <summary>
        /// A start time kept as text. No date or time type is involved, so the format, time zone
        /// and precision are whatever the caller stored, and nothing here compares or normalises
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _startTime;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fakeCredit;

        /// <summary>
        /// This and the next two warning fields hold text like every other field. Nothing in the
        /// class raises, logs or reacts to them when they are set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _ifdWarning;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _riskWarning;

        /// <summary>
        /// The last backing field. It pairs with the property whose public name contains an
        /// underscore, feedbackSubmit_catErrorWarning, which this field's name drops.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _feedbackSubmitCatErrorWarning;

        /// <summary>
        /// Every property follows this shape. The getter returns the field, and the setter stores
        /// the incoming value without copying, trimming or checking it. With
        /// MethodImplOptions.NoInlining on both accessors, the JIT may not inline them, so each get
        /// or set stays a real method call that can be breakpointed and appears in stack traces.
        /// The cost is a call per access.
        /// </summary>
        public string stuffStatus
        {
            // Returns the current field value, which is null if nothing has been assigned yet.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _stuffStatus;
            // Overwrites any earlier value, so the last assignment wins. Assigning null is allowed
            // and puts the value back into its initial state.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _stuffStatus = value;
        }

        /// <summary>
        /// Same pattern as the property above: one field, no side effects, and null until set.
        /// </summary>
        public string title
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _title;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _title = value;
        }

        /// <summary>
        /// The public name keeps the underscore, but the field does not. For example, setting
        /// shopping_title to "x" stores "x" in _shoppingTitle, and reading shopping_title then
        /// returns "x". No member is named shoppingTitle, so outside code using that spelling does
        /// not compile.
        /// </summary>
        public string shopping_title
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _shoppingTitle;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _shoppingTitle = value;
        }

        /// <summary>
        /// Holds category property text. Whatever a caller puts here is returned verbatim, and no
        /// structure is enforced.
        /// </summary>
        public string catProp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _catProp;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _catProp = value;
        }

        /// <summary>
        /// Returns and stores its own field only. Setting it does not affect qualification or any
        /// other value.
        /// </summary>
        public string spuConfirm
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _spuConfirm;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _spuConfirm = value;
        }

        public string qualification
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _qualification;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _qualification = value;
        }

        public string customize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _customize;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _customize = value;
        }

        public string globalStock
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _globalStock;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _globalStock = value;
        }

        /// <summary>
        /// Plain text property. An empty string and null remain different states, because the
        /// setter stores each one exactly as given.
        /// </summary>
        public string departurePlace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _departurePlace;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _departurePlace = value;
        }

        public string legalCustoms
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _legalCustoms;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _legalCustoms = value;
        }

        /// <summary>
        /// The public names p1627207 and p20509 match their fields apart from the underscore.
        /// Callers must use the digits exactly as written.
        /// </summary>
        public string p1627207
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _p1627207;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _p1627207 = value;
        }

        public string p20509
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _p20509;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _p20509 = value;
        }

        /// <summary>
        /// Stores the custom sale property text untouched, and no other member reads it.
        /// </summary>
        public string customSaleProp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _customSaleProp;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _customSaleProp = value;
        }

        public string deliveryTimeType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _deliveryTimeType;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _deliveryTimeType = value;
        }

        /// <summary>
        /// Holds text only. If it is a time or a duration, the class does not interpret it or check
        /// its range.
        /// </summary>
        public string tbDeliveryTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _tbDeliveryTime;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _tbDeliveryTime = value;
        }

        /// <summary>
        /// The sku value is a single string. Any per-variant breakdown inside it is not parsed
        /// here, so price and quantity are not tied to it.
        /// </summary>
        public string sku
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _sku;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _sku = value;
        }

        /// <summary>
        /// Exposes _price unchanged. For example, after price = "9.9" and then price = null,
        /// reading price returns null, and the earlier "9.9" is gone.
        /// </summary>
        public string price
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _price;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _price = value;
        }

        /// <summary>
        /// Exposes _quantity as text. A negative or non-numeric value is accepted just as readily
        /// as a valid count.
        /// </summary>
        public string quantity
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _quantity;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _quantity = value;
        }

        /// <summary>
        /// Outer id and barcode are separate strings. Neither is checked for uniqueness or format.
        /// </summary>
        public string outerId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _outerId;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _outerId = value;
        }

        public string barcode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _barcode;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _barcode = value;
        }

        /// <summary>
        /// Stores the image and video type text. Setting it does not clear or check images,
        /// sceneVideos or verticalImage.
        /// </summary>
        public string imageVideoType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _imageVideoType;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _imageVideoType = value;
        }

        public string sceneVideos
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _sceneVideos;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _sceneVideos = value;
        }

        /// <summary>
        /// A single string despite the plural name. Reading it twice returns the same string
        /// reference, since the getter only returns the field.
        /// </summary>
        public string images
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _images;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _images = value;
        }

        public string threeToFourImages
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _threeToFourImages;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _threeToFourImages = value;
        }

        public string verticalImage
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _verticalImage;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _verticalImage = value;
        }

        /// <summary>
        /// The descType and desc properties are independent. Changing the type value does not
        /// convert or clear the description.
        /// </summary>
        public string descType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _descType;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _descType = value;
        }

        public string desc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _desc;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _desc = value;
        }

        public string descForShenbiPc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _descForShenbiPc;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _descForShenbiPc = value;
        }

        /// <summary>
        /// The wireless description type and text pair behaves like descType and desc. The two are
        /// set separately, and nothing keeps them consistent.
        /// </summary>
        public string wirelessDescType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _wirelessDescType;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _wirelessDescType = value;
        }

        public string wirelessDesc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _wirelessDesc;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _wirelessDesc = value;
        }

        public string descForShenbiMobile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _descForShenbiMobile;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _descForShenbiMobile = value;
        }

        /// <summary>
        /// Stores its own description text. It does not fall back to desc or wirelessDesc when
        /// null.
        /// </summary>
        public string descRepublicOfSell
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _descRepublicOfSell;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _descRepublicOfSell = value;
        }

        public string detailPreview
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _detailPreview;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _detailPreview = value;
        }

        public string shopcat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _shopcat;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _shopcat = value;
        }

        /// <summary>
        /// Sub-stock text only. The class attaches no numeric meaning to it and makes no comparison
        /// with quantity.
        /// </summary>
        public string subStock
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _subStock;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _subStock = value;
        }

        public string tbExtractWay
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _tbExtractWay;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _tbExtractWay = value;
        }

        /// <summary>
        /// The public spelling deliverVolumn must be used exactly as written. The value is text, so
        /// units and format come from whoever sets it.
        /// </summary>
        public string deliverVolumn
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _deliverVolumn;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _deliverVolumn = value;
        }

        /// <summary>
        /// Weight stored as text. "1.5" and "1,5" are both kept as given, because nothing parses
        /// either one.
        /// </summary>
        public string deliverWeight
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _deliverWeight;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _deliverWeight = value;
        }

        /// <summary>
        /// Holds region limit text unchanged, and nothing here applies or checks it.
        /// </summary>
        public string regionLimitSale
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _regionLimitSale;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _regionLimitSale = value;
        }

        public string invoice
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _invoice;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _invoice = value;
        }

        /// <summary>
        /// Warranty and sellPromise are separate strings, and neither affects the other when set.
        /// </summary>
        public string warranty
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _warranty;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _warranty = value;
        }

        public string sellPromise
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _sellPromise;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _sellPromise = value;
        }

        /// <summary>
        /// The sevenDaySupport, sevenDayNotSupport and sevenDayOptional properties are read and
        /// written on their own. For example, setting sevenDaySupport to "true" leaves
        /// sevenDayNotSupport at its previous value, possibly also "true".
        /// </summary>
        public string sevenDaySupport
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _sevenDaySupport;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _sevenDaySupport = value;
        }

        public string sevenDayNotSupport
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _sevenDayNotSupport;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _sevenDayNotSupport = value;
        }

        public string sevenDayOptional
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _sevenDayOptional;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _sevenDayOptional = value;
        }

        /// <summary>
        /// Discount text stored verbatim. No percentage or amount is calculated from it.
        /// </summary>
        public string vipDiscount
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _vipDiscount;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _vipDiscount = value;
        }

        /// <summary>
        /// Returns the stored start time text. A caller that needs a date must parse it and handle
        /// null or empty values.
        /// </summary>
        public string startTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _startTime;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _startTime = value;
        }

        /// <summary>
        /// Stored like every other value, with no effect on any other property when set.
        /// </summary>
        public string fakeCredit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _fakeCredit;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _fakeCredit = value;
        }

        /// <summary>
        /// The ifdWarning and riskWarning properties only hold text. Setting them triggers nothing
        /// and changes no other field.
        /// </summary>
        public string ifdWarning
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _ifdWarning;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _ifdWarning = value;
        }

        public string riskWarning
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _riskWarning;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _riskWarning = value;
        }

        /// <summary>
        /// The last property, and the second whose public name contains an underscore that its
        /// field lacks. Code must write feedbackSubmit_catErrorWarning, and a call to
        /// feedbackSubmitCatErrorWarning does not compile.
        /// </summary>
        public string feedbackSubmit_catErrorWarning
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _feedbackSubmitCatErrorWarning;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _feedbackSubmitCatErrorWarning = value;
        }
    }
}
