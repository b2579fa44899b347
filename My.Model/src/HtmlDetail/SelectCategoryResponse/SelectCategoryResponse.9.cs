/*
 * Plain property holders with no logic; Scenevideo2 is the only class here that links others,
 * holding an Otherparams1, an Info18, a Videoinfo1 and an array of Channellistoption1, while
 * Otherparams, Info17, Videoinfo and Channellistoption stand alone. Otherparams and Otherparams1,
 * like Channellistoption and Channellistoption1, declare the same properties but are separate
 * types, so neither converts to the other.
 */
using System.Linq;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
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

    public class Info17
    {
        public string[] right { get; set; }
    }

    /// <summary>
    /// Has no members, so an instance carries no data beyond being present or null.
    /// </summary>
    public class Videoinfo
    {

    }

    public class Channellistoption
    {
        public string code { get; set; }
        public string name { get; set; }
    }

    /// <summary>
    /// Until set, maxDuration is 0, required is false, and every reference property, including the
    /// arrays, is null.
    /// </summary>
    public class Scenevideo2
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
        /// Typed as object, so any value fits and callers must check its runtime type.
        /// </summary>
        public object validVideoRatio { get; set; }
        public Otherparams1 otherParams { get; set; }
        public Info18 info { get; set; }
        public bool required { get; set; }
        public Videoinfo1 videoInfo { get; set; }
        public Channellistoption1[] channelListOptions { get; set; }
        public object[] channelList { get; set; }
        public string[] videoTypeOptions { get; set; }
    }

    public class Otherparams1
    {
        public string publishType { get; set; }
        public string bizCode { get; set; }
        public string videoOptions { get; set; }
        public string scene { get; set; }
        public string switchAccount { get; set; }
        public string validAspectRatio { get; set; }
        public string from { get; set; }
    }

    public class Info18
    {

    }

    public class Videoinfo1
    {

    }

    public class Channellistoption1
    {
        public string code { get; set; }
        public string name { get; set; }
    }
}
