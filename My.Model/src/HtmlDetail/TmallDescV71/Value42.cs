/*
 * Combines nested Frontdatalog41 and Catsuggest41 objects with scalar fields. Many members are
 * typed object, so they accept any value, including null, and callers must cast or inspect them
 * before use.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Value42
    {
        /// <summary>
        /// This stays null until assigned, because nothing here creates the nested object, so check
        /// it before reading its members.
        /// </summary>
        public Frontdatalog41 frontDataLog { get; set; }

        public string auctionType { get; set; }

        public int sevenDayDefaultValue { get; set; }

        /// <summary>
        /// id is a long while catId and userId are int, so values above 2,147,483,647 fit only
        /// here.
        /// </summary>
        public long id { get; set; }

        public int copyItemMode { get; set; }

        public object spuMatch { get; set; }

        public string croRule { get; set; }

        public Catsuggest41 catSuggest { get; set; }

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

        /// <summary>
        /// This is typed int here, whereas Queryparams20 keeps catId as a string.
        /// </summary>
        public int catId { get; set; }

        public int userId { get; set; }
    }
}
