/*
 * Plain data classes with no logic: Scenevideo2 is the root and holds one Otherparams1, one Info1,
 * one Videoinfo1 and an array of Channellistoption1 entries. Every member is a public read-write
 * auto-property, and reference-typed members stay null until assigned.
 */
using System.Linq;

namespace My.Model.HtmlDetail.ItemEditRequest
{
    public class Scenevideo2
    {
        public string aspectRatio { get; set; }


        public string invalidAspectRatio { get; set; }


        /// <summary>
        /// As an int, this starts at zero when never assigned, unlike the string members, which
        /// start null.
        /// </summary>
        public int maxDuration { get; set; }


        public string mediaType { get; set; }


        public string appKey { get; set; }


        public string version { get; set; }


        public string showVideoDiagnose { get; set; }


        public string tips { get; set; }


        public string label { get; set; }


        public string validVideoRatio { get; set; }


        public Otherparams1 otherParams { get; set; }


        public Info1 info { get; set; }


        /// <summary>
        /// Starts false when never assigned.
        /// </summary>
        public bool required { get; set; }

        public Videoinfo1 videoInfo { get; set; }

        public Channellistoption1[] channelListOptions { get; set; }


        /// <summary>
        /// The element type is object, so entries have no typed shape here, unlike
        /// channelListOptions.
        /// </summary>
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

    /// <summary>
    /// Declares no members, so an instance carries no data.
    /// </summary>
    public class Info1
    {
    }

    /// <summary>
    /// Also declares no members.
    /// </summary>
    public class Videoinfo1
    {
    }

    /// <summary>
    /// One code and name pair, and both strings start null.
    /// </summary>
    public class Channellistoption1
    {
        public string code { get; set; }

        public string name { get; set; }
    }
}
