/*
 * Plain data classes with only public get/set properties and no logic. Detailpreview, Shopcat and
 * Substock share one shape: an id, a type string, a props object and a _ref object. Shopcat's
 * props add a two-level list of text and integer-value options.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Detailpreview
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props180 props { get; set; }
        /// <summary>
        /// Ref39 and Ref40 declare the same two string members but are separate types, so one
        /// cannot be assigned where the other is expected.
        /// </summary>
        public Ref39 _ref { get; set; }
    }

    public class Props180
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public string group { get; set; }
        public bool required { get; set; }
        public bool visible { get; set; }
    }

    public class Ref39
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
    }

    public class Shopcat
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props181 props { get; set; }
        public Ref40 _ref { get; set; }
    }

    public class Props181
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public string group { get; set; }
        public Info27 info { get; set; }
        public bool required { get; set; }
        public int maxItems { get; set; }
        /// <summary>
        /// Elements are typed as object, so a reader must check or cast each item's runtime type.
        /// </summary>
        public object[] value { get; set; }
        /// <summary>
        /// The options form a fixed two-level tree. For example, an entry with text "A" and value 1
        /// can hold children "A1" and "A2", but Datasource18 has no children of its own.
        /// </summary>
        public Datasource17[] dataSource { get; set; }
    }

    public class Info27
    {
        public string top { get; set; }
    }

    public class Datasource17
    {
        public string text { get; set; }
        public int value { get; set; }
        public Datasource18[] dataSource { get; set; }
    }

    public class Datasource18
    {
        public string text { get; set; }
        public int value { get; set; }
    }

    public class Ref40
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
    }


    /// <summary>
    /// Substock uses the same id, type, props and _ref layout as Detailpreview and Shopcat.
    /// </summary>
    public class Substock
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props182 props { get; set; }
        public Ref41 _ref { get; set; }
    }
}
