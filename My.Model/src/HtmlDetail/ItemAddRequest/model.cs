/*
 * Carries one item add request as a plain container: every member is a public read-write
 * auto-property, and the class has no constructor, methods or checks, so callers may fill and read
 * it in any order. Some fields are plain numbers, strings or flags, others are wrapped in small
 * value types or arrays of them, and fields typed object accept any value, including null.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace My.Model.HtmlDetail.ItemAddRequest {
    /// <summary>
    /// The lowercase and underscored property names stay exactly as spelled, so any name-based
    /// mapping, such as serialization, sees them that way.
    /// </summary>
    public class model {
        public Frontdatalog frontDataLog { get; set; }

        public string auctionType { get; set; }

        public int sevenDayDefaultValue { get; set; }

        /// <summary>
        /// Value-typed fields such as this id read as zero when never set, while reference-typed
        /// fields read as null.
        /// </summary>
        public long id { get; set; }

        public int copyItemMode { get; set; }

        public object spuMatch { get; set; }

        public string croRule { get; set; }

        public Catsuggest catSuggest { get; set; }

        public bool fakeCreditSubmit { get; set; }

        public bool ifdWarningSubmit { get; set; }

        public int riskWarningSubmit { get; set; }

        public int feedbackSubmit_catErrorWarningSubmit { get; set; }

        public object taobaoMarketTransform { get; set; }

        public object taobaoMarketClean { get; set; }

        public object snapshotId { get; set; }

        public int showDraft { get; set; }

        public int newDescVersion { get; set; }

        public int descRepublicEnable { get; set; }

        public object skyLightRule { get; set; }

        public string recommendInfo { get; set; }

        public object smartPublishTag { get; set; }

        public long dbDraftId { get; set; }

        public string draftIdKey { get; set; }

        public object firstStartTime { get; set; }

        public object diagnoseInvokeId { get; set; }

        public object diagnoseSource { get; set; }

        public string aliColorEnable { get; set; }

        public object mediaCenterEnable { get; set; }

        public long catId { get; set; }

        public long userId { get; set; }

        public IntValue stuffStatus { get; set; }

        public Shopping_Title[] shopping_title { get; set; }

        public Catprop catProp { get; set; }

        public StringValue customize { get; set; }

        public GlobalStock globalStock { get; set; }

        public IntValue deliveryTimeType { get; set; }

        public Sku[] sku { get; set; }

        /// <summary>
        /// The quantity is held as a string, so nothing here parses it or checks its range.
        /// </summary>
        public string quantity { get; set; }

        public IntValue imageVideoType { get; set; }

        public Scenevideos sceneVideos { get; set; }

        public Image[] images { get; set; }

        public Verticalimage[] verticalImage { get; set; }

        public IntValue descType { get; set; }

        public string desc { get; set; }

        public IntValue wirelessDescType { get; set; }

        public Descrepublicofsell descRepublicOfSell { get; set; }

        /// <summary>
        /// Shop categories are an array of long ids, and an unset array stays null rather than
        /// empty.
        /// </summary>
        public long[] shopcat { get; set; }

        public TextValue subStock { get; set; }

        public Tbextractway tbExtractWay { get; set; }

        public StringValue regionLimitSale { get; set; }

        public IntValue[] sellPromise { get; set; }

        public int sevenDaySupport { get; set; }

        public IntValue vipDiscount { get; set; }

        public Starttime startTime { get; set; }

        public Qualification[] qualification { get; set; }

        public string title { get; set; }

        public Saleprop saleProp { get; set; }

        /// <summary>
        /// Like quantity, the price is a string, and its numeric meaning is left to the code that
        /// reads it.
        /// </summary>
        public string price { get; set; }
    }
}
