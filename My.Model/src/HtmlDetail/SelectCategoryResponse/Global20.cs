/*
 * Holds a set of named values as public read-write properties with no logic, validation or
 * constructor, so an instance is only a container that other code fills and reads.
 */
using My.Model;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Global20
    {
        public string name { get; set; }

        public bool edit { get; set; }

        /// <summary>
        /// Starts null until set, like every string, array, object or class-typed property here,
        /// while the bool, int and long ones start at false or 0.
        /// </summary>
        public Value43 value { get; set; }

        public Frontdatalog42 frontDataLog { get; set; }

        /// <summary>
        /// Typed as object, so it accepts a value of any type and gives no compile-time shape;
        /// readers must check or cast it before use, as with the other object-typed properties
        /// here.
        /// </summary>
        public object auctionType { get; set; }

        public int sevenDayDefaultValue { get; set; }

        /// <summary>
        /// id is a long while catId and userId are ints, so a value above 2,147,483,647 fits here
        /// but would not fit in those two.
        /// </summary>
        public long id { get; set; }

        public int copyItemMode { get; set; }

        public object spuMatch { get; set; }

        public string croRule { get; set; }

        public Catsuggest42 catSuggest { get; set; }

        public object fakeCreditSubmit { get; set; }

        public object ifdWarningSubmit { get; set; }

        public object riskWarningSubmit { get; set; }

        public object feedbackSubmit_catErrorWarningSubmit { get; set; }

        public object taobaoMarketTransform { get; set; }

        public object taobaoMarketClean { get; set; }

        public object snapshotId { get; set; }

        public int showDraft { get; set; }

        public int newDescVersion { get; set; }

        public int descRepublicEnable { get; set; }

        public object skyLightRule { get; set; }

        public string recommendInfo { get; set; }

        public object smartPublishTag { get; set; }

        public string dbDraftId { get; set; }

        public string draftIdKey { get; set; }

        public object firstStartTime { get; set; }

        public object diagnoseInvokeId { get; set; }

        public object diagnoseSource { get; set; }

        public string aliColorEnable { get; set; }

        public object mediaCenterEnable { get; set; }

        public int catId { get; set; }

        public int userId { get; set; }

        public object draftId { get; set; }

        /// <summary>
        /// Stays null, not an empty array, until assigned, so code that loops over it needs a null
        /// check first.
        /// </summary>
        public string[] smartPredictImage { get; set; }

        public object noticeParam { get; set; }

        public int smartCatImagePredict { get; set; }

        public int smartBarcodePredict { get; set; }

        public object queryString { get; set; }

        public int newRouter { get; set; }

        public object smartBarcode { get; set; }

        public string submitPageDomain { get; set; }

        public object cacheId { get; set; }

        public bool isNewPublish { get; set; }

        public string requestDomain { get; set; }

        public bool foodfromSmart { get; set; }

        public object smartBarcodeImage { get; set; }

        public string domain { get; set; }

        public string smartWhiteImage { get; set; }

        public object fromSpuPublish { get; set; }

        public object spuId { get; set; }

        public string keyProps { get; set; }

        public string taobaoDomain { get; set; }

        public bool fromSmart { get; set; }

        /// <summary>
        /// The leading and trailing underscores are part of the property name, so renaming it
        /// changes any mapping that matches by name.
        /// </summary>
        public string _tb_token_ { get; set; }

        public string icmpPageName { get; set; }
    }
}
