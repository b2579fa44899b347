/*
 * Plain data classes with public settable properties and no logic. They nest so that a P20509
 * carries a Props109, which holds an Info8, an Async3, a Value20 and an array of Subitem5, and a
 * Value20 holds a Selectedsizegroupid. Nothing is validated or defaulted, so reference properties
 * start null and int or bool properties start at zero or false until assigned.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// 颜色
    /// </summary>
    public class Color
    {
        /// <summary>
        /// Here value is an int, unlike the string value in Selectedsizegroupid.
        /// </summary>
        public int value { get; set; }
        public string text { get; set; }
        public string rgb { get; set; }
    }

    public class Ref21
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
        public string propsitemMessage { get; set; }
    }

    public class StructP1627207
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props108 props { get; set; }
    }

    /// <summary>
    /// Declares no members, so an instance carries no data.
    /// </summary>
    public class Props108
    {
    }

    public class P20509
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props109 props { get; set; }
        /// <summary>
        /// The leading underscore keeps this name distinct from the C# keyword ref.
        /// </summary>
        public Ref22 _ref { get; set; }
    }

    public class Props109
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public Info8 info { get; set; }
        public Async3 async { get; set; }
        public bool required { get; set; }
        /// <summary>
        /// maxLength, maxItems, maxCustomItems and remarkMaxLength are only stored; nothing in
        /// these classes checks other values against them.
        /// </summary>
        public int maxLength { get; set; }
        public bool multiple { get; set; }
        public int maxItems { get; set; }
        public int maxCustomItems { get; set; }
        public bool hasSort { get; set; }
        public bool showRemark { get; set; }
        public int remarkMaxLength { get; set; }
        public Value20 value { get; set; }
        public bool hasCustomProp { get; set; }
        /// <summary>
        /// Null until assigned, and its length is not checked against maxItems.
        /// </summary>
        public Subitem5[] subItems { get; set; }
    }

    public class Info8
    {
        public string top { get; set; }
    }

    public class Async3
    {
        public string childrenUrl { get; set; }
    }

    public class Value20
    {
        public Selectedsizegroupid selectedSizeGroupId { get; set; }
    }

    public class Selectedsizegroupid
    {
        public string text { get; set; }
        public string value { get; set; }
        public string subName { get; set; }
        public string sizeGroupType { get; set; }
    }
}
