/*
 * Plain property-bag classes with no behavior: StructCatsuggest and Fakecredit each carry an id, a
 * type and a props object, and Fakecredit's props nest a locale holding button texts and an icmp
 * wrapper.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructCatsuggest
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props200 props { get; set; }
    }

    /// <summary>
    /// Declares no members, so a StructCatsuggest holds no data beyond its id and type.
    /// </summary>
    public class Props200
    {
    }

    public class Fakecredit
    {
        public string id { get; set; }
        public string type { get; set; }
        public Ref54 _ref { get; set; }
        public Props201 props { get; set; }
    }

    public class Ref54
    {
        public string propsvalue { get; set; }
    }

    public class Props201
    {
        public bool showCancel { get; set; }
        public bool visible { get; set; }
        public string className { get; set; }
        public Locale4 locale { get; set; }
        public bool value { get; set; }
        /// <summary>
        /// Typed as object[], so elements keep whatever runtime type the code filling them assigns.
        /// </summary>
        public object[] dataSource { get; set; }
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public string group { get; set; }
        public Icmp10 icmp { get; set; }
    }

    public class Locale4
    {
        /// <summary>
        /// Each text is independent; a null entry is simply left null.
        /// </summary>
        public string cancel { get; set; }
        public string reset { get; set; }
        public string ok { get; set; }
    }

    public class Icmp10
    {
        public Global10 global { get; set; }
    }
}
