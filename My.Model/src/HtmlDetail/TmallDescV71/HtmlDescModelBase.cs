/*
 * Plain data classes with no behavior that describe a nested tree of property definitions.
 * StructCrorule, Saleprop and P1627207 each pair an id and a type with a props object of their own
 * type, and P1627207 also has a _ref. Props107 is the richest node: it holds limits, flags and a
 * dataSource array of Datasource8 entries, and each entry has its own colors array.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class StructCrorule
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props105 props { get; set; }
    }

    /// <summary>
    /// Has no members, so a StructCrorule's props carries no values beyond being present or null.
    /// </summary>
    public class Props105
    {
    }

    public class Saleprop
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props106 props { get; set; }
    }

    public class Props106
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public string group { get; set; }
        public Async2 async { get; set; }
    }

    public class Async2
    {
        public string url { get; set; }
    }

    public class P1627207
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props107 props { get; set; }
        public Ref21 _ref { get; set; }
    }

    public class Props107
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public Info7 info { get; set; }
        public bool required { get; set; }
        /// <summary>
        /// Unassigned int settings here stay 0 and unassigned bools stay false, so an explicit 0
        /// cannot be told apart from a missing value.
        /// </summary>
        public int maxLength { get; set; }
        public bool multiple { get; set; }
        public int maxItems { get; set; }
        public int maxCustomItems { get; set; }
        public bool hasSort { get; set; }
        public bool showRemark { get; set; }
        public int remarkMaxLength { get; set; }
        public bool showUploadImage { get; set; }
        public Datasource8[] dataSource { get; set; }
        public string suggestUrl { get; set; }
        public string checkUrl { get; set; }
        public bool hasCustomProp { get; set; }
    }

    public class Info7
    {
        public string[] top { get; set; }
    }

    public class Datasource8
    {
        public int groupId { get; set; }
        public string text { get; set; }
        public string rgb { get; set; }
        public Color[] colors { get; set; }
    }
}
