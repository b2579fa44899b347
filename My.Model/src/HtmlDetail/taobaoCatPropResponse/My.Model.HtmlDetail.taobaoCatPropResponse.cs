/*
 * Plain data classes with only auto-properties and no logic, so nothing here validates or fills in
 * values. Props2 nests Info2, Locale and Icmp, and Spuconfirm nests Props4 and Ref2. StructTitle,
 * StructSpuconfirm and Qualification share the id/type/props shape. Property names stay lowercase
 * as written, which any name-based mapping must match exactly.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Props2
    {
        public string name { get; set; }

        public string uiType { get; set; }

        public string label { get; set; }

        public string group { get; set; }

        public Info2 info { get; set; }

        public bool required { get; set; }

        /// <summary>
        /// Nothing here checks that this stays positive or within any limit.
        /// </summary>
        public long maxLength { get; set; }

        public string placeholder { get; set; }

        public bool showCounter { get; set; }

        public bool supportAsyncCheck { get; set; }

        public Locale locale { get; set; }

        public string autoFillAsync { get; set; }

        public Icmp icmp { get; set; }
    }

    public class Info2
    {
        /// <summary>
        /// Never initialized here, so it stays null until assigned.
        /// </summary>
        public string[] bottom { get; set; }
    }

    public class Locale
    {
        public string recommendText { get; set; }
    }

    /// <summary>
    /// Has no members, so an instance carries no data beyond being present or null.
    /// </summary>
    public class Icmp
    {
    }

    public class Ref1
    {
        public string propsvalue { get; set; }

        public string propsmessage { get; set; }
    }

    public class StructTitle
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props3 props { get; set; }
    }

    public class Props3
    {
    }

    public class Spuconfirm
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props4 props { get; set; }

        public Ref2 _ref { get; set; }
    }

    public class Props4
    {
        public string name { get; set; }

        public string label { get; set; }

        public bool visible { get; set; }

        public string text { get; set; }

        public string cls { get; set; }
    }

    /// <summary>
    /// Ref2 has the same two properties as Ref1, but the types are distinct and cannot be assigned
    /// to each other.
    /// </summary>
    public class Ref2
    {
        public string propsvalue { get; set; }

        public string propsmessage { get; set; }
    }

    public class StructSpuconfirm
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props5 props { get; set; }
    }

    /// <summary>
    /// Like Props3, this is empty and carries no values.
    /// </summary>
    public class Props5
    {
    }

    public class Qualification
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props6 props { get; set; }

        public Ref3 _ref { get; set; }
    }
}
