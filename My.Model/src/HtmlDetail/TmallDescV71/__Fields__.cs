/*
 * Holds one product-detail record as a flat set of independent string values, one private field
 * per value, each exposed through a public read/write property that only returns or stores that
 * field. No property reads, validates or changes any other, so callers can fill and read the
 * values in any order. Every field starts as null and stays null until its setter runs. Each field
 * is hidden from debugger variable windows, and each accessor is marked so the JIT never inlines
 * it. Neither attribute changes what a property returns.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// Only the implicit parameterless constructor exists, so a new instance has all values null.
    /// Equals and GetHashCode are not overridden, so two instances with the same strings still
    /// compare by reference. No locking is done, so concurrent writers to one instance are not
    /// coordinated, and the last assignment to a field is the one that stays.
    /// </summary>
    public class __Fields__
    {
        /// <summary>
        /// DebuggerBrowsableState.Never removes this backing field from the debugger's locals and
        /// watch expansion. The same value still shows through its public property, which has no
        /// such attribute, so each value appears once in the debugger rather than twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _stuffStatus;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _title;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _shoppingTitle;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _catProp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _spuConfirm;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _qualification;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _customize;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _globalStock;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _departurePlace;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _legalCustoms;
        /// <summary>
        /// The field names _p1627207 and _p20509 are used exactly as they stand. Like every other
        /// field, each is tied only to the property with the same name minus the leading
        /// underscore.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _p1627207;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _p20509;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _deliveryTimeType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tbDeliveryTime;
        /// <summary>
        /// The fields for sku, price and quantity are plain strings, like every other field here,
        /// so no numeric range, format or sign is enforced when they are stored.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sku;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _price;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _quantity;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _outerId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _barcode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sizeMapping;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _modelSizeImage;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _imageVideoType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sceneVideos;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _images;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _threeToFourImages;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _verticalImage;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _multi3dModelPublish;
        /// <summary>
        /// Each description-related field below is stored separately, and nothing keeps a type
        /// field consistent with its matching content field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _descType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _desc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _descForShenbiPc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _wirelessDescType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _wirelessDesc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _descForShenbiMobile;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _descRepublicOfSell;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _detailPreview;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _shopcat;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _subStock;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tbExtractWay;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _deliverVolumn;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _deliverWeight;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _regionLimitSale;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _invoice;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _warranty;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sellPromise;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sevenDaySupport;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sevenDayNotSupport;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sevenDayOptional;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _vipDiscount;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _startTime;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fakeCredit;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ifdWarning;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _riskWarning;
        /// <summary>
        /// This is the last backing field. The count of fields matches the count of properties one
        /// to one, and each property touches only its own field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _feedbackSubmitCatErrorWarning;
        /// <summary>
        /// Every accessor carries MethodImplOptions.NoInlining, so each get or set stays a real
        /// method call. It keeps its own frame in stack traces and profilers, and a breakpoint
        /// placed inside it is hit on every access. Removing the attribute would change none of the
        /// values returned, only how the JIT compiles the calls.
        /// </summary>
        public string stuffStatus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the stored reference as is, which is null if the setter was never
                // called. An empty string is returned as an empty string, not turned into null.
                return _stuffStatus;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stores the incoming value with no trimming, null check or length limit.
                // Assigning null clears the value, and assigning the same string twice leaves the
                // same state.
                _stuffStatus = value;
            }
        }
        public string title
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _title;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _title = value;
            }
        }
        /// <summary>
        /// The public name shopping_title differs in casing style from its field _shoppingTitle.
        /// Anything that matches members by name through this property sees shopping_title, so
        /// renaming the property changes that name even though the field stays the same.
        /// </summary>
        public string shopping_title
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _shoppingTitle;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _shoppingTitle = value;
            }
        }
        /// <summary>
        /// Holds catProp as a single opaque string. No parsing into separate parts is done here, so
        /// any structure inside the text is left to the code that reads it.
        /// </summary>
        public string catProp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _catProp;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _catProp = value;
            }
        }
        public string spuConfirm
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _spuConfirm;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _spuConfirm = value;
            }
        }
        public string qualification
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _qualification;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _qualification = value;
            }
        }
        public string customize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _customize;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _customize = value;
            }
        }
        public string globalStock
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _globalStock;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _globalStock = value;
            }
        }
        public string departurePlace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _departurePlace;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _departurePlace = value;
            }
        }
        public string legalCustoms
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _legalCustoms;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _legalCustoms = value;
            }
        }
        /// <summary>
        /// The property p1627207 is named exactly like its field without the underscore and behaves
        /// like every other property: a plain get and set of one string.
        /// </summary>
        public string p1627207
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _p1627207;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _p1627207 = value;
            }
        }
        /// <summary>
        /// The property p20509 follows the same one-field pattern. It has no link to p1627207 or to
        /// any other member.
        /// </summary>
        public string p20509
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _p20509;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _p20509 = value;
            }
        }
        /// <summary>
        /// deliveryTimeType and tbDeliveryTime are stored independently, so setting one leaves the
        /// other unchanged, including when it is still null.
        /// </summary>
        public string deliveryTimeType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _deliveryTimeType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _deliveryTimeType = value;
            }
        }
        public string tbDeliveryTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tbDeliveryTime;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tbDeliveryTime = value;
            }
        }
        /// <summary>
        /// sku is kept as one string, whatever it contains. No splitting or per-item handling
        /// happens in this class.
        /// </summary>
        public string sku
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sku;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sku = value;
            }
        }
        /// <summary>
        /// price is a string, so a caller that needs a number must parse it and handle null, empty
        /// or malformed text itself. For example, storing "12.50" or "abc" both succeed here in the
        /// same way.
        /// </summary>
        public string price
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _price;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _price = value;
            }
        }
        /// <summary>
        /// quantity is also text. A value such as "-1" or "999999999999" is stored unchanged,
        /// because no conversion is done here that could overflow or reject it.
        /// </summary>
        public string quantity
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _quantity;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _quantity = value;
            }
        }
        public string outerId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _outerId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _outerId = value;
            }
        }
        public string barcode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _barcode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _barcode = value;
            }
        }
        /// <summary>
        /// sizeMapping and modelSizeImage are separate strings, and neither setter reads or updates
        /// the other.
        /// </summary>
        public string sizeMapping
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sizeMapping;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sizeMapping = value;
            }
        }
        public string modelSizeImage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _modelSizeImage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _modelSizeImage = value;
            }
        }
        /// <summary>
        /// imageVideoType is not checked against sceneVideos, images or any other media property.
        /// Each media-related value can be set or left null on its own.
        /// </summary>
        public string imageVideoType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _imageVideoType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _imageVideoType = value;
            }
        }
        public string sceneVideos
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sceneVideos;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sceneVideos = value;
            }
        }
        /// <summary>
        /// images holds whatever single string it is given. Any list or separator format inside it
        /// is left as text here.
        /// </summary>
        public string images
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _images;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _images = value;
            }
        }
        public string threeToFourImages
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _threeToFourImages;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _threeToFourImages = value;
            }
        }
        public string verticalImage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _verticalImage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _verticalImage = value;
            }
        }
        public string multi3dModelPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _multi3dModelPublish;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _multi3dModelPublish = value;
            }
        }
        /// <summary>
        /// Setting desc does not update descType, and setting descType does not clear desc. A
        /// record can therefore hold a type value with null content, or content with no type.
        /// </summary>
        public string descType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _descType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _descType = value;
            }
        }
        public string desc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _desc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _desc = value;
            }
        }
        /// <summary>
        /// descForShenbiPc is stored apart from desc, so the two can hold different text at the
        /// same time.
        /// </summary>
        public string descForShenbiPc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _descForShenbiPc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _descForShenbiPc = value;
            }
        }
        /// <summary>
        /// wirelessDescType and wirelessDesc follow the same independent pattern as descType and
        /// desc, with no consistency enforced between them.
        /// </summary>
        public string wirelessDescType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _wirelessDescType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _wirelessDescType = value;
            }
        }
        public string wirelessDesc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _wirelessDesc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _wirelessDesc = value;
            }
        }
        /// <summary>
        /// descForShenbiMobile is independent of wirelessDesc in the same way that descForShenbiPc
        /// is independent of desc.
        /// </summary>
        public string descForShenbiMobile
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _descForShenbiMobile;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _descForShenbiMobile = value;
            }
        }
        public string descRepublicOfSell
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _descRepublicOfSell;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _descRepublicOfSell = value;
            }
        }
        public string detailPreview
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _detailPreview;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _detailPreview = value;
            }
        }
        /// <summary>
        /// shopcat is a plain string value. Its name is used as it stands and is not related by
        /// code to any other property.
        /// </summary>
        public string shopcat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _shopcat;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _shopcat = value;
            }
        }
        public string subStock
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _subStock;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _subStock = value;
            }
        }
        public string tbExtractWay
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tbExtractWay;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tbExtractWay = value;
            }
        }
        /// <summary>
        /// The public name deliverVolumn keeps this spelling, and so does its field _deliverVolumn.
        /// Changing the spelling changes the public member name that any caller or name-based
        /// binding uses.
        /// </summary>
        public string deliverVolumn
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _deliverVolumn;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _deliverVolumn = value;
            }
        }
        /// <summary>
        /// deliverWeight is text like deliverVolumn. No unit, numeric format or non-negative rule
        /// is applied when it is stored.
        /// </summary>
        public string deliverWeight
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _deliverWeight;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _deliverWeight = value;
            }
        }
        public string regionLimitSale
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _regionLimitSale;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _regionLimitSale = value;
            }
        }
        /// <summary>
        /// invoice and warranty each keep a single string, and neither setter reads the other.
        /// </summary>
        public string invoice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _invoice;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _invoice = value;
            }
        }
        public string warranty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _warranty;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _warranty = value;
            }
        }
        public string sellPromise
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sellPromise;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sellPromise = value;
            }
        }
        /// <summary>
        /// sevenDaySupport, sevenDayNotSupport and sevenDayOptional are three unrelated fields.
        /// Nothing here prevents all three from holding values at once or all three from being
        /// null, so any either-or rule between them is not kept by this class.
        /// </summary>
        public string sevenDaySupport
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sevenDaySupport;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sevenDaySupport = value;
            }
        }
        public string sevenDayNotSupport
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sevenDayNotSupport;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sevenDayNotSupport = value;
            }
        }
        public string sevenDayOptional
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sevenDayOptional;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sevenDayOptional = value;
            }
        }
        public string vipDiscount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _vipDiscount;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _vipDiscount = value;
            }
        }
        /// <summary>
        /// startTime is stored as text with no date parsing, time-zone handling or format check. A
        /// value such as "" or "not a date" is kept exactly as given.
        /// </summary>
        public string startTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _startTime;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _startTime = value;
            }
        }
        /// <summary>
        /// fakeCredit is an ordinary string property like the others. Its setter stores the value
        /// without inspecting it.
        /// </summary>
        public string fakeCredit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _fakeCredit;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _fakeCredit = value;
            }
        }
        /// <summary>
        /// ifdWarning and riskWarning are separate values, and storing one has no effect on the
        /// other.
        /// </summary>
        public string ifdWarning
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ifdWarning;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ifdWarning = value;
            }
        }
        public string riskWarning
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _riskWarning;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _riskWarning = value;
            }
        }
        /// <summary>
        /// The public name feedbackSubmit_catErrorWarning mixes camel case with an underscore,
        /// while its field is _feedbackSubmitCatErrorWarning. As with shopping_title, code that
        /// looks members up by name sees the property's spelling, not the field's.
        /// </summary>
        public string feedbackSubmit_catErrorWarning
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the stored warning text, or null if it was never assigned. This is the
                // last of the properties that follow the same single-field pattern.
                return _feedbackSubmitCatErrorWarning;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Overwrites any earlier value with no event or notification, so observers of this
                // object are not told that the value changed.
                _feedbackSubmitCatErrorWarning = value;
            }
        }
    }
}
