/*
 * Plain classes made only of public auto-properties, with no methods or checks, so any value, null
 * included, can be set and read. A Scenevideo3 nests an Otherparams2, an Info21, a Videoinfo2 and
 * an array of Channellistoption2, while StructScenevideos and Images each pair an id and type with
 * a props object.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Scenevideo3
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
        /// <summary>
        /// Typed as object, so a value of any shape can be stored here.
        /// </summary>
        public object validVideoRatio { get; set; }
        public Otherparams2 otherParams { get; set; }
        public Info21 info { get; set; }
        public bool required { get; set; }
        public Videoinfo2 videoInfo { get; set; }
        public Channellistoption2[] channelListOptions { get; set; }
        /// <summary>
        /// Elements are typed object, so unlike channelListOptions its entries are not tied to
        /// Channellistoption2.
        /// </summary>
        public object[] channelList { get; set; }
        public string[] videoTypeOptions { get; set; }
    }

    public class Otherparams2
    {
        public string publishType { get; set; }
        public string bizCode { get; set; }
        public string videoOptions { get; set; }
        public string scene { get; set; }
        public string switchAccount { get; set; }
        public string validAspectRatio { get; set; }
        public string from { get; set; }
    }

    public class Info21
    {
        public string[] right { get; set; }
    }

    /// <summary>
    /// Declares no members, so an instance carries no data of its own.
    /// </summary>
    public class Videoinfo2
    {
    }

    public class Channellistoption2
    {
        public string code { get; set; }
        public string name { get; set; }
    }

    public class Ref34
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
    }

    public class StructScenevideos
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props133 props { get; set; }
    }

    /// <summary>
    /// Like Videoinfo2, it declares no members.
    /// </summary>
    public class Props133
    {
    }

    public class Images
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props134 props { get; set; }
        public Ref35 _ref { get; set; }
    }
}
