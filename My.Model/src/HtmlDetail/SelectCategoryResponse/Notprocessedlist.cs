/*
 * Stores an entry's name, UI type, label, group, link and an info object wrapping a string array,
 * with no behavior.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Notprocessedlist
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public string group { get; set; }
        public Info45 info { get; set; }
        public string href { get; set; }
    }

    public class Info45
    {
        /// <summary>
        /// No initializer is given, so top stays null until set.
        /// </summary>
        public string[] top { get; set; }
    }

}
