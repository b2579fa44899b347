/*
 * Holds a record of plain settable values, with one nested object for frontDataLog and another for
 * catSuggest, and no logic of its own. Nothing is set by constructors or initializers, so every
 * string, object and nested property starts null, every int and long starts at 0 and every bool
 * starts false until a caller assigns it. Each getter and setter carries
 * MethodImplOptions.NoInlining, so the JIT compiles every access as a real method call instead of
 * inlining the field read or write. Properties typed object accept any value, so a reader must
 * check the runtime type before casting.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// frontDataLog and catSuggest point to separate instances that callers must create and assign;
    /// reading a member through either while it is still null throws a NullReferenceException.
    /// </summary>
    public class Value39
    {
        public Frontdatalog33 frontDataLog { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string auctionType { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public int sevenDayDefaultValue { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// id is the only long here, so it covers values beyond int's maximum of 2,147,483,647,
        /// which the int properties such as catId and userId cannot hold.
        /// </summary>
        public long id { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public int copyItemMode { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public object spuMatch { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string croRule { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public Catsuggest33 catSuggest { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public object fakeCreditSubmit { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public object ifdWarningSubmit { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public object riskWarningSubmit { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public object feedbackSubmit_catErrorWarningSubmit { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public object taobaoMarketTransform { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public object taobaoMarketClean { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public object snapshotId { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public int showDraft { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public int newDescVersion { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public int descRepublicEnable { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public object skyLightRule { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string recommendInfo { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public object smartPublishTag { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// dbDraftId and draftIdKey are strings rather than numbers, so no parsing or range check
        /// happens when they are set.
        /// </summary>
        public string dbDraftId { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string draftIdKey { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public object firstStartTime { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public object diagnoseInvokeId { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public object diagnoseSource { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string aliColorEnable { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public object mediaCenterEnable { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// catId here and mainCategoryId on Frontdatalog33 are separate ints, and nothing in the
        /// code keeps them equal.
        /// </summary>
        public int catId { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public int userId { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    }

    /// <summary>
    /// Frontdatalog33 has the same four properties as Frontdatalog34 but declares no shared base
    /// type, so one cannot be assigned where the other is expected without copying each value.
    /// </summary>
    public class Frontdatalog33
    {
        public string identityId { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public int mainCategoryId { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public bool fromSmart { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public bool newPublish { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    }

    /// <summary>
    /// Catsuggest33 wraps a single bool, empty, which stays false until a caller sets it.
    /// </summary>
    public class Catsuggest33
    {
        public bool empty { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    }
}
