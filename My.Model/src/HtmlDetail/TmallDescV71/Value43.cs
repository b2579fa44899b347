/*
 * Plain data holders with only auto-properties and empty constructors. Value43 nests one
 * Frontdatalog43 and one Catsuggest43, while the other classes stand alone here. No member holds
 * logic, checks input or needs calls in any order, so each value is whatever the caller assigns.
 * Reference-typed properties start as null.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// Numeric properties default to zero and booleans to false. String, object and nested-class
    /// properties default to null until set, so readers must check frontDataLog and catSuggest
    /// before dereferencing them.
    /// </summary>
    public class Value43
    {
        public Frontdatalog43 frontDataLog { get; set; }
        public string auctionType { get; set; }
        public int sevenDayDefaultValue { get; set; }
        /// <summary>
        /// id is a long while catId and userId are int, so only id can hold values above
        /// int.MaxValue.
        /// </summary>
        public long id { get; set; }
        public int copyItemMode { get; set; }
        /// <summary>
        /// Properties typed object accept any value, including nested structures, and no shape is
        /// checked.
        /// </summary>
        public object spuMatch { get; set; }
        public string croRule { get; set; }
        public Catsuggest43 catSuggest { get; set; }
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
        /// <summary>
        /// NoInlining stops the JIT from inlining this empty constructor and has no effect on
        /// property values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Value43()
        {
        }
    }

    public class Frontdatalog43
    {
        public string identityId { get; set; }
        public int mainCategoryId { get; set; }
        public bool fromSmart { get; set; }
        public bool newPublish { get; set; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Frontdatalog43()
        {
        }
    }

    public class Catsuggest43
    {
        public bool empty { get; set; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Catsuggest43()
        {
        }
    }

    /// <summary>
    /// Has the same members as Frontdatalog43 but is a distinct type, so one cannot be assigned
    /// where the other is expected.
    /// </summary>
    public class Frontdatalog44
    {
        public string identityId { get; set; }
        public int mainCategoryId { get; set; }
        public bool fromSmart { get; set; }
        public bool newPublish { get; set; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Frontdatalog44()
        {
        }
    }

    /// <summary>
    /// Mirrors Catsuggest43 as a separate, non-interchangeable type.
    /// </summary>
    public class Catsuggest44
    {
        public bool empty { get; set; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Catsuggest44()
        {
        }
    }

    /// <summary>
    /// catId is a string here, unlike the int catId on Value43, so converting between them needs
    /// parsing that can fail on non-numeric text.
    /// </summary>
    public class Queryparams21
    {
        public string catId { get; set; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Queryparams21()
        {
        }
    }
}
