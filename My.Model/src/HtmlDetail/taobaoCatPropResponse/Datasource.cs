/*
 * Property holders with no logic: Datasource gathers strings, flags and lengths, and nests an
 * array of Datasource1 value/text pairs, an Async1 group of four URL strings and an Info1 with one
 * string.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Datasource
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public bool required { get; set; }
        public long maxLength { get; set; }
        /// <summary>
        /// No property is initialized, so this array and the other references stay null until
        /// assigned.
        /// </summary>
        public Datasource1[] dataSource { get; set; }
        public Async1 async { get; set; }
        public bool showSearch { get; set; }
        public Info1 info { get; set; }
        public bool showHistory { get; set; }
        public long limitHistoryLength { get; set; }
        public bool important { get; set; }
    }

    public class Async1
    {
        public string childrenUrl { get; set; }
        public string pagingUrl { get; set; }
        public string searchUrl { get; set; }
        public string wirelessSearchUrl { get; set; }
    }

    public class Info1
    {
        public string bottom { get; set; }
    }

    public class Datasource1
    {
        /// <summary>
        /// Typed as object, so any kind of value fits; text is kept separately as a string.
        /// </summary>
        public object value { get; set; }
        public string text { get; set; }
    }
}
