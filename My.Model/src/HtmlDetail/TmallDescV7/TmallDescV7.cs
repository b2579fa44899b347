/*
 * Plain data holders for sections of a product detail record. Each class keeps private backing
 * fields and exposes each one through a public get/set property that only reads or writes that
 * field. The classes nest by reference: Componentsvo points at a delivery object, a head-image
 * object, a price object and other section objects; Headimagevo holds arrays of image strings and
 * Video1 entries; and Video1 points at an Actionevent1. A caller therefore walks from the
 * component container down to individual videos. Nothing here validates, converts or defaults a
 * value, so every field starts as null and keeps whatever was last assigned, and no call order is
 * required.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV7
{
    /// <summary>
    /// A flat bag of purchase-related values. Every member except auto_post1 is a string, so ids,
    /// prices and any yes/no style values arrive as text, and whatever numeric or boolean meaning
    /// they carry must be parsed by the caller.
    /// </summary>
    public class Pcbuyparams
    {
        /// <summary>
        /// Hiding each backing field from the debugger leaves only the matching property in watch
        /// windows, so every value appears once instead of twice; the same attribute sits on every
        /// field in these classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string virtualField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string buyNowField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string auctionTypeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string xuidField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string titleField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string buyerFromField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string detailIsLimitField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string whoPayShipField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string rootCatIdField;

        /// <summary>
        /// This field is typed object, unlike its auto_post neighbour, so it accepts any assigned
        /// value: a string, a boxed number or a nested structure. Readers must check the runtime
        /// type before casting, or a cast to string throws when something else was stored.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object autoPost1Field;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string autoPostField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sellerNicknameField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string photoUrlField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string currentPriceField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string regionField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sellerIdField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string etmField;

        /// <summary>
        /// The leading underscore keeps the name from colliding with the C# keyword virtual, so
        /// anything that maps members by name sees _virtual, not virtual.
        /// </summary>
        public string _virtual
        {
            // NoInlining keeps each accessor a real method call that the JIT will not fold into
            // its caller. Accessors therefore stay visible to breakpoints, stack traces and
            // profilers, at the cost of one call per access. Every accessor in these classes
            // carries the same attribute.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.virtualField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.virtualField = value;
        }

        public string buy_now
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.buyNowField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.buyNowField = value;
        }

        public string auction_type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.auctionTypeField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.auctionTypeField = value;
        }

        public string xuid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.xuidField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.xuidField = value;
        }

        public string title
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.titleField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.titleField = value;
        }

        public string buyer_from
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.buyerFromField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.buyerFromField = value;
        }

        public string detailIsLimit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.detailIsLimitField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.detailIsLimitField = value;
        }

        public string who_pay_ship
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.whoPayShipField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.whoPayShipField = value;
        }

        public string rootCatId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.rootCatIdField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.rootCatIdField = value;
        }

        public object auto_post1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.autoPost1Field;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.autoPost1Field = value;
        }

        public string auto_post
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.autoPostField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.autoPostField = value;
        }

        public string seller_nickname
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.sellerNicknameField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.sellerNicknameField = value;
        }

        public string photo_url
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.photoUrlField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.photoUrlField = value;
        }

        /// <summary>
        /// The price is held as text, so comparing two prices as strings is ordinal, not numeric.
        /// For example, "9.9" sorts after "10.0" because '9' follows '1'. Parse the value before
        /// comparing or summing.
        /// </summary>
        public string current_price
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.currentPriceField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.currentPriceField = value;
        }

        public string region
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.regionField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.regionField = value;
        }

        /// <summary>
        /// The id is kept as a string, so two ids match only when their text matches exactly; a
        /// trailing space or a leading zero makes otherwise equal ids differ.
        /// </summary>
        public string seller_id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.sellerIdField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.sellerIdField = value;
        }

        public string etm
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.etmField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.etmField = value;
        }
    }

    /// <summary>
    /// Holds a pair of cart location strings. Both default to null and are stored exactly as
    /// assigned, and neither property depends on the other being set.
    /// </summary>
    public class Pccartparam
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string areaIdField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string addressIdField;

        public string areaId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.areaIdField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.areaIdField = value;
        }

        public string addressId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.addressIdField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.addressIdField = value;
        }
    }

    /// <summary>
    /// A container for the section objects. Each property holds one reference, and any of them may
    /// be null when that section was never assigned. Readers need a null check before going deeper,
    /// for example headImageVO?.videos?.Length, or a missing section throws NullReferenceException.
    /// </summary>
    public class Componentsvo
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Deliveryvo deliveryVOField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Headimagevo headImageVOField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Headervo headerVOField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Storecardvo storeCardVOField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Bottombarvo bottomBarVOField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Titlevo titleVOField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Extensioninfovo extensionInfoVOField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Debugvo debugVOField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Rightbarvo rightBarVOField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Pricevo priceVOField;

        /// <summary>
        /// The setter stores the reference itself, so a Deliveryvo changed after assignment is also
        /// changed as seen through this property; the same holds for every section property below.
        /// </summary>
        public Deliveryvo deliveryVO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.deliveryVOField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.deliveryVOField = value;
        }

        public Headimagevo headImageVO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.headImageVOField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.headImageVOField = value;
        }

        public Headervo headerVO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.headerVOField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.headerVOField = value;
        }

        public Storecardvo storeCardVO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.storeCardVOField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.storeCardVOField = value;
        }

        public Bottombarvo bottomBarVO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.bottomBarVOField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.bottomBarVOField = value;
        }

        public Titlevo titleVO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.titleVOField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.titleVOField = value;
        }

        public Extensioninfovo extensionInfoVO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.extensionInfoVOField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.extensionInfoVOField = value;
        }

        public Debugvo debugVO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.debugVOField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.debugVOField = value;
        }

        public Rightbarvo rightBarVO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.rightBarVOField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.rightBarVOField = value;
        }

        public Pricevo priceVO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.priceVOField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.priceVOField = value;
        }
    }

    /// <summary>
    /// Holds origin, destination and freight, all as text. Freight is not a number here, so any
    /// cost arithmetic needs parsing first, and an absent value stays null rather than zero.
    /// </summary>
    public class Deliveryvo
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string deliveryFromAddrField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string deliveryToAddrField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string freightField;

        public string deliveryFromAddr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.deliveryFromAddrField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.deliveryFromAddrField = value;
        }

        public string deliveryToAddr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.deliveryToAddrField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.deliveryToAddrField = value;
        }

        public string freight
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.freightField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.freightField = value;
        }
    }

    /// <summary>
    /// Holds two independent arrays for the head of the record. Nothing here ties images[i] to
    /// videos[i], and either array may be null or empty, so check both Length and null separately.
    /// </summary>
    public class Headimagevo
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] imagesField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Video1[] videosField;

        public string[] images
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.imagesField;
            // The setter keeps the caller's array instance rather than a copy. A later write such
            // as arr[0] = "x" on that array shows through images, and writes through the getter's
            // result change the stored array.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.imagesField = value;
        }

        public Video1[] videos
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.videosField;
            // Same sharing as images: the stored Video1[] is the assigned instance, and replacing
            // the whole array is the only way to detach from it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.videosField = value;
        }
    }

    /// <summary>
    /// Describes one video entry. Every field is text except actionEvent, which references an
    /// Actionevent1 and may be null when no action was assigned.
    /// </summary>
    public class Video1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Actionevent1 actionEventField;

        /// <summary>
        /// Each video carries its own item id, so a video can be matched to an item without its
        /// parent object. Nothing here checks that this id agrees with other ids in the model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string itemIdField;

        /// <summary>
        /// The dimension is kept as a single string rather than numeric width and height fields, so
        /// any size must be parsed out of the text before use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string spatialVideoDimensionField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string urlField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string videoIdField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string videoThumbnailURLField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string weexRecommendUrlField;

        public Actionevent1 actionEvent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.actionEventField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.actionEventField = value;
        }

        public string itemId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.itemIdField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.itemIdField = value;
        }

        public string spatialVideoDimension
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.spatialVideoDimensionField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.spatialVideoDimensionField = value;
        }

        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.typeField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.typeField = value;
        }

        /// <summary>
        /// URLs are plain strings rather than Uri values. Relative, empty or malformed addresses
        /// pass through unchanged and only fail when a consumer tries to use them. The same applies
        /// to videoThumbnailURL and weexRecommendUrl.
        /// </summary>
        public string url
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.urlField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.urlField = value;
        }

        public string videoId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.videoIdField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.videoIdField = value;
        }

        public string videoThumbnailURL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.videoThumbnailURLField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.videoThumbnailURLField = value;
        }

        public string weexRecommendUrl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.weexRecommendUrlField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.weexRecommendUrlField = value;
        }
    }
}
