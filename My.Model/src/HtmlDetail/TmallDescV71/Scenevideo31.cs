/*
 * Describes a video slot as a flat set of properties: mostly strings, an integer duration limit, a
 * required flag, and nested Otherparams5, Info46, Videoinfo5 and Channellistoption5 objects. No
 * logic runs here.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Scenevideo31
    {
        public string aspectRatio { get; set; }

        public string invalidAspectRatio { get; set; }

        /// <summary>
        /// Defaults to 0 when never set, indistinguishable from an explicit zero.
        /// </summary>
        public int maxDuration { get; set; }

        public string mediaType { get; set; }

        public string appKey { get; set; }

        public string version { get; set; }

        public string showVideoDiagnose { get; set; }

        public string tips { get; set; }

        public string label { get; set; }

        /// <summary>
        /// Typed as object, so its contents must be cast before use.
        /// </summary>
        public object validVideoRatio { get; set; }

        public Otherparams5 otherParams { get; set; }

        public Info46 info { get; set; }

        /// <summary>
        /// Defaults to false when never set.
        /// </summary>
        public bool required { get; set; }

        public Videoinfo5 videoInfo { get; set; }

        public Channellistoption5[] channelListOptions { get; set; }

        public object[] channelList { get; set; }

        public string[] videoTypeOptions { get; set; }
    }
}
