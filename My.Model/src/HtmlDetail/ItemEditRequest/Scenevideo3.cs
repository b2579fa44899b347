/*
 * Gathers one video's settings as a flat set of properties that nest Otherparams2, Info2,
 * Videoinfo2 and Channellistoption2 objects; nothing is checked, and reference members stay null
 * until filled.
 */
#pragma warning disable CS1591

namespace My.Model.HtmlDetail.ItemEditRequest
{
    public class Scenevideo3
    {
        public string aspectRatio { get; set; }
        
        public string invalidAspectRatio { get; set; }
        
        /// <summary>
        /// Unlike the strings, this int and the bool below default to zero and false when never
        /// set.
        /// </summary>
        public int maxDuration { get; set; }
        
        public string mediaType { get; set; }
        
        public string appKey { get; set; }
        
        public string version { get; set; }
        
        public string showVideoDiagnose { get; set; }
        
        public string tips { get; set; }
        
        public string label { get; set; }
        
        public string validVideoRatio { get; set; }
        
        public Otherparams2 otherParams { get; set; }
        
        public Info2 info { get; set; }
        
        public bool required { get; set; }
        
        public Videoinfo2 videoInfo { get; set; }
        
        public Channellistoption2[] channelListOptions { get; set; }
        
        public object[] channelList { get; set; }
        
        public string[] videoTypeOptions { get; set; }
    }
}
