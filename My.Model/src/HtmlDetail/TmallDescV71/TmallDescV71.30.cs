/*
 * Plain serializable data classes with no behaviour, describing video settings for an
 * item-description widget. Scenevideos1 groups three scene entries, and Imagevideo1 holds one
 * entry's limits, labels and choices, with nested Otherparams3, Info44, Videoinfo3 and
 * Channellistoption3 objects. Nested references and arrays default to null until they are set.
 */
using System;
using System.Linq;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// type1
    /// </summary>
    [Serializable]
    public class Imagevideotype1
    {
        /// <summary>
        /// 1
        /// </summary>
        public int value { get; set; }
    }

    /// <summary>
    /// Each of the three scene settings is a separate reference, so any one can be null while the
    /// others are filled.
    /// </summary>
    [Serializable]
    public class Scenevideos1
    {
        public Imagevideo1 imageVideo { get; set; }
        public Scenevideo21 sceneVideo2 { get; set; }
        public Scenevideo31 sceneVideo3 { get; set; }
    }

    [Serializable]
    public class Imagevideo1
    {
        /// <summary>
        /// 9:16
        /// </summary>
        public string aspectRatio { get; set; }
        /// <summary>
        /// 9:16
        /// </summary>
        public string invalidAspectRatio { get; set; }
        /// <summary>
        /// 120
        /// </summary>
        public int maxDuration { get; set; }
        /// <summary>
        /// 图文类型视频
        /// </summary>
        public string mediaType { get; set; }
        /// <summary>
        /// TMALLWX_WIDGET_DESC
        /// </summary>
        public string appKey { get; set; }
        /// <summary>
        /// 7.0
        /// </summary>
        public string version { get; set; }
        /// <summary>
        /// False
        /// </summary>
        public string showVideoDiagnose { get; set; }
        /// <summary>
        /// 图文视频，用于在宝贝详情内嵌显示该视频介绍宝贝
        /// </summary>
        public string tips { get; set; }
        /// <summary>
        /// 图文视频展示
        /// </summary>
        public string label { get; set; }
        /// <summary>
        /// Typed as object, so any value shape fits, and a reader must check its runtime type
        /// before use.
        /// </summary>
        public object validVideoRatio { get; set; }
        /// <summary>
        /// Its parameters are all strings, even those whose values look numeric or boolean, such as
        /// publishType holding "1".
        /// </summary>
        public Otherparams3 otherParams { get; set; }
        public Info44 info { get; set; }
        /// <summary>
        /// True
        /// </summary>
        public bool required { get; set; }
        /// <summary>
        /// Videoinfo3 declares no members, so this property records only whether an object is
        /// present.
        /// </summary>
        public Videoinfo3 videoInfo { get; set; }
        /// <summary>
        /// SINGE_VIDEO
        /// </summary>
        public string videoType { get; set; }
        /// <summary>
        /// Each option pairs a code with a name, while channelList is object-typed, so its element
        /// types are not fixed.
        /// </summary>
        public Channellistoption3[] channelListOptions { get; set; }
        public object[] channelList { get; set; }
        /// <summary>
        /// Like the other arrays here, this defaults to null rather than empty, so check before
        /// iterating.
        /// </summary>
        public string[] videoTypeOptions { get; set; }
    }

    [Serializable]
    public class Otherparams3
    {
        /// <summary>
        /// 1
        /// </summary>
        public string publishType { get; set; }
        /// <summary>
        /// SMART
        /// </summary>
        public string bizCode { get; set; }
        /// <summary>
        /// 1
        /// </summary>
        public string videoOptions { get; set; }
        /// <summary>
        /// SMARTPICTURE_VIDEO/PICTURE_VIDEO/作为淘宝详情广告
        /// </summary>
        public string scene { get; set; }
        /// <summary>
        /// true
        /// </summary>
        public string switchAccount { get; set; }
        /// <summary>
        /// 9:16
        /// </summary>
        public string validAspectRatio { get; set; }
        /// <summary>
        /// tmall
        /// </summary>
        public string from { get; set; }
    }

    [Serializable]
    public class Info44
    {
        public string[] right { get; set; }
    }

    /// <summary>
    /// Declares no properties, so an instance carries no data of its own.
    /// </summary>
    [Serializable]
    public class Videoinfo3
    {
    }

    [Serializable]
    public class Channellistoption3
    {
        public string code { get; set; }
        public string name { get; set; }
    }
}
