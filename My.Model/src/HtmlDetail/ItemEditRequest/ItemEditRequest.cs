/*
 * Plain data classes with no behaviour: Imagevideo holds the settings for a video field and nests
 * Otherparams, Info, Videoinfo and an array of Channellistoption code/name pairs. Most settings
 * are strings, including flags such as showVideoDiagnose and switchAccount.
 */
namespace My.Model.HtmlDetail.ItemEditRequest
{
    public class Imagevideo
    {
        public string aspectRatio { get; set; }
        public string invalidAspectRatio { get; set; }
        /// <summary>
        /// An int defaults to 0 when never assigned, unlike the string properties, which stay null.
        /// </summary>
        public int maxDuration { get; set; }
        public string mediaType { get; set; }
        public string appKey { get; set; }
        public string version { get; set; }
        public string showVideoDiagnose { get; set; }
        public string tips { get; set; }
        public string label { get; set; }
        public string validVideoRatio { get; set; }
        public Otherparams otherParams { get; set; }
        public Info info { get; set; }
        /// <summary>
        /// Defaults to false when never assigned.
        /// </summary>
        public bool required { get; set; }
        public Videoinfo videoInfo { get; set; }
        public string videoType { get; set; }
        /// <summary>
        /// Each array property stays null until assigned, so callers should check for null before
        /// iterating.
        /// </summary>
        public Channellistoption[] channelListOptions { get; set; }
        /// <summary>
        /// Typed as object[], so its elements carry no fixed shape; the same holds for Info.right.
        /// </summary>
        public object[] channelList { get; set; }
        public string[] videoTypeOptions { get; set; }
    }

    public class Otherparams
    {
        public string publishType { get; set; }
        public string bizCode { get; set; }
        public string videoOptions { get; set; }
        public string scene { get; set; }
        public string switchAccount { get; set; }
        public string validAspectRatio { get; set; }
        public string from { get; set; }
    }

    public class Info
    {
        public object[] right { get; set; }
    }

    /// <summary>
    /// Has no members, so an instance stores no video data.
    /// </summary>
    public class Videoinfo
    {
    }

    public class Channellistoption
    {
        public string code { get; set; }
        public string name { get; set; }
    }

}
