/*
 * Describes the settings of one image or video slot: aspect-ratio strings, an integer maximum
 * duration, a required flag, the nested Otherparams, Info and Videoinfo objects, and option
 * arrays; Scenevideos holds three of these.
 */
namespace My.Model.HtmlDetail.ItemAddRequest
{
    public class Imagevideo
    {
        public string aspectRatio { get; set; }
        public string invalidAspectRatio { get; set; }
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
        public bool required { get; set; }
        public Videoinfo videoInfo { get; set; }
        public Channellistoption[] channelListOptions { get; set; }
        /// <summary>
        /// Elements are typed only as object, so no shape is declared for them here.
        /// </summary>
        public object[] channelList { get; set; }
        public string[] videoTypeOptions { get; set; }
    }
}
