/*
 * Holds one set of settings as a serializable property bag with no behavior of its own. Its
 * nullable numbers and strings let a record leave any setting unset, and only the constructor
 * fills in defaults.
 */
using System;

namespace My.Model
{
    [Serializable]
    public class WaterConfig
    {
        /// <summary>
        /// Remember starts false and CreateTime is stamped with local time when the object is
        /// built; the public setters let callers replace both afterwards.
        /// </summary>
        public WaterConfig()
        { Remember = false; CreateTime = DateTime.Now; }

        public int id { get; set; }
        public long? ShopId { get; set; }
        public string WaterType { get; set; }
        public string WaterWay { get; set; }
        public string SizeType { get; set; }
        public int? Width { get; set; }
        public int? Height { get; set; }
        public string File { get; set; }
        public string Text { get; set; }
        public string Family { get; set; }
        public int? FontSize { get; set; }
        public string FontColor { get; set; }
        public int? Diaphaneity { get; set; }
        public int? BorderWidth { get; set; }
        public int? Position { get; set; }
        public bool Remember { get; set; }
        public int? FilterWidth { get; set; }
        public int? FilterHeight { get; set; }
        public string FilterExt { get; set; }
        public string FilterUrl { get; set; }
        public DateTime? CreateTime { get; set; }
    }
}
