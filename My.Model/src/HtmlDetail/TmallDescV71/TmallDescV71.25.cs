/*
 * Holds data in plain classes with public get/set properties and no behavior; nothing here checks,
 * converts or fills them. Value40 is the outer record and reaches Frontdatalog37 and Catsuggest37
 * through its frontDataLog and catSuggest properties, which stay null until something assigns
 * them. Frontdatalog38 and Catsuggest38 repeat the 37 shapes member for member, but Value40 does
 * not refer to them.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Value40
    {
        public Frontdatalog37 frontDataLog { get; set; }

        public string auctionType { get; set; }

        public int sevenDayDefaultValue { get; set; }

        /// <summary>
        /// id is a long, while catId and userId are int, so those two cannot hold values above
        /// 2,147,483,647.
        /// </summary>
        public long id { get; set; }

        public int copyItemMode { get; set; }

        /// <summary>
        /// Properties typed object, like this one, accept any value, so code reading them must
        /// check the runtime type first.
        /// </summary>
        public object spuMatch { get; set; }

        public string croRule { get; set; }

        public Catsuggest37 catSuggest { get; set; }

        public object fakeCreditSubmit { get; set; }

        public object ifdWarningSubmit { get; set; }

        public object riskWarningSubmit { get; set; }

        public object feedbackSubmit_catErrorWarningSubmit { get; set; }

        public object taobaoMarketTransform { get; set; }

        public object taobaoMarketClean { get; set; }

        public object xiaoxin { get; set; }

        public object snapshotId { get; set; }

        public int showDraft { get; set; }

        public int newDescVersion { get; set; }

        public int descRepublicEnable { get; set; }

        public object skyLightRule { get; set; }

        public object recommendInfo { get; set; }

        public string dbDraftId { get; set; }

        public string draftIdKey { get; set; }

        public object firstStartTime { get; set; }

        public object diagnoseInvokeId { get; set; }

        public object diagnoseSource { get; set; }

        public string aliColorEnable { get; set; }

        public object mediaCenterEnable { get; set; }

        public int catId { get; set; }

        public int userId { get; set; }
    }

    public class Frontdatalog37
    {
        public string identityId { get; set; }
        public int mainCategoryId { get; set; }
        public bool fromSmart { get; set; }
        public bool newPublish { get; set; }
    }

    public class Catsuggest37
    {
        /// <summary>
        /// Defaults to false when never set.
        /// </summary>
        public bool empty { get; set; }
    }
    public class Frontdatalog38
    {
        public string identityId { get; set; }

        public int mainCategoryId { get; set; }

        public bool fromSmart { get; set; }

        public bool newPublish { get; set; }
    }

    public class Catsuggest38
    {
        public bool empty { get; set; }
    }

    public class Queryparams18
    {
        /// <summary>
        /// catId is a string here but an int on Value40, so moving a value between them needs an
        /// explicit parse or conversion.
        /// </summary>
        public string catId { get; set; }
    }
}
