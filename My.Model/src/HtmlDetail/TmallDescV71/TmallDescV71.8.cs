/*
 * Plain mutable property holders nest into a tree: Catprop wraps a Props89, whose dataSource array
 * holds Datasource1 entries, and each of those can hold another dataSource array one level deeper.
 * None of the classes has logic or validation, so whoever fills them decides which members are
 * set. Unset strings and arrays stay null, bools stay false and ints stay zero.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Catprop
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props89 props { get; set; }

        public Ref13 _ref { get; set; }
    }

    public class Props89
    {
        public string name { get; set; }

        public string uiType { get; set; }

        public string label { get; set; }

        public string group { get; set; }

        public Info3 info { get; set; }

        public Async async { get; set; }

        public bool required { get; set; }

        public bool showProgress { get; set; }

        /// <summary>
        /// This may be null or empty, so callers must check it before indexing.
        /// </summary>
        public Datasource1[] dataSource { get; set; }

        public Value16 value { get; set; }

        public bool prioritySort { get; set; }

        public string importantCatPropInfoUrl { get; set; }

        public string importantCatPropInfoText { get; set; }
    }

    public class Info3
    {
        public string[] top { get; set; }
    }

    public class Async
    {
        public string childrenUrl { get; set; }

        public string multiCascadeProp { get; set; }
    }

    /// <summary>
    /// Value16 declares no members, so the only thing it can tell a reader is whether Props89.value
    /// is null.
    /// </summary>
    public class Value16
    {
    }

    public class Datasource1
    {
        public string name { get; set; }

        public string uiType { get; set; }

        public string label { get; set; }

        public bool required { get; set; }

        /// <summary>
        /// No range is enforced here, and zero is what an unset value reads as.
        /// </summary>
        public int maxLength { get; set; }

        public bool showHistory { get; set; }

        public int limitHistoryLength { get; set; }

        public bool important { get; set; }

        public Async1 async { get; set; }

        /// <summary>
        /// This is the second nesting level of dataSource, and it may also be null.
        /// </summary>
        public Datasource2[] dataSource { get; set; }

        public bool showSearch { get; set; }

        public Info4 info { get; set; }

        public int maxItems { get; set; }

        public string newMaterialInfo { get; set; }
    }

    public class Async1
    {
        public string childrenUrl { get; set; }

        public string pagingUrl { get; set; }

        public string searchUrl { get; set; }

        public string wirelessSearchUrl { get; set; }
    }

    public class Info4
    {
        public string bottom { get; set; }
    }
}
