/*
 * Plain data classes with auto-properties and no logic form a nested tree. A Props143 holds an
 * Info3, an Async, a Value13 and Datasource1 entries, and each Datasource1 holds Datasource2
 * options, an Async1 and an Info4. Ref8 stands apart with four strings.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Props143 {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public string group { get; set; }
        public Info3 info { get; set; }
        /// <summary>
        /// The @ prefix gives the property the exact name async, and it stays null until set.
        /// </summary>
        public Async @async { get; set; }
        public bool required { get; set; }
        public bool showProgress { get; set; }
        /// <summary>
        /// This array is null, not empty, until assigned, so callers must check it before
        /// iterating.
        /// </summary>
        public Datasource1[] dataSource { get; set; }
        public Value13 value { get; set; }
        public bool prioritySort { get; set; }
        public string importantCatPropInfoUrl { get; set; }
        public string importantCatPropInfoText { get; set; }
    }
    public class Info3 {
        public string[] top { get; set; }
    }
    public class Async {
        public string childrenUrl { get; set; }
        public string multiCascadeProp { get; set; }
    }
    /// <summary>
    /// It has no members, so an instance carries no data.
    /// </summary>
    public class Value13 {
    }
    public class Datasource1 {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public bool required { get; set; }
        public Datasource2[] dataSource { get; set; }
        public bool important { get; set; }
        public Async1 @async { get; set; }
        public bool showSearch { get; set; }
        public Info4 info { get; set; }
        /// <summary>
        /// Both ints are zero until set, just as the bools start as false.
        /// </summary>
        public int maxLength { get; set; }
        public bool showHistory { get; set; }
        public int limitHistoryLength { get; set; }
    }
    public class Async1 {
        public string childrenUrl { get; set; }
        public string pagingUrl { get; set; }
        public string searchUrl { get; set; }
        public string wirelessSearchUrl { get; set; }
    }
    public class Info4 {
        public string bottom { get; set; }
    }
    public class Datasource2 {
        /// <summary>
        /// Each option pairs an integer value with its display text.
        /// </summary>
        public int value { get; set; }
        public string text { get; set; }
    }
    public class Ref8 {
        public string propsvalue { get; set; }
        public string propsdataSource { get; set; }
        public string propsmessage { get; set; }
        public string propsitemMessage { get; set; }
    }
}
