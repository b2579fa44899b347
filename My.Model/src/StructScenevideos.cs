/*
 * Nested data classes with no behavior: Scenevideos holds an id, type, props and a reference,
 * Props132 holds a name, label, group, required flag and a Value23, and Value23 nests three video
 * configurations. Every member is a public auto-property, so reference members stay null until
 * assigned.
 */
namespace My.Model .HtmlDetail .TmallDescV71
{
    public class Scenevideos
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props132 props { get; set; }
        /// <summary>
        /// Named _ref because ref is a C# keyword, and a property with that plain name would need
        /// the @ prefix.
        /// </summary>
        public Ref34 _ref { get; set; }
    }

    public class Props132
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public string group { get; set; }
        public bool required { get; set; }
        public Value23 value { get; set; }
    }

    public class Value23
    {
        public Imagevideo imageVideo { get; set; }
        public Scenevideo2 sceneVideo2 { get; set; }
        public Scenevideo3 sceneVideo3 { get; set; }
    }

    public class Imagevideo
    {
        public string aspectRatio { get; set; }
        public string invalidAspectRatio { get; set; }
        /// <summary>
        /// Defaults to 0 when never assigned.
        /// </summary>
        public int maxDuration { get; set; }
        public string mediaType { get; set; }
        public string appKey { get; set; }
        public string version { get; set; }
        /// <summary>
        /// Held as a string rather than a bool, so any text is accepted.
        /// </summary>
        public string showVideoDiagnose { get; set; }
        public string tips { get; set; }
        public string label { get; set; }
        /// <summary>
        /// Typed as object, so it accepts any value with no type checking.
        /// </summary>
        public object validVideoRatio { get; set; }
        public Otherparams otherParams { get; set; }
        public Info19 info { get; set; }
        public bool required { get; set; }
        public Videoinfo videoInfo { get; set; }
        public string videoType { get; set; }
        public Channellistoption[] channelListOptions { get; set; }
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
    
}
