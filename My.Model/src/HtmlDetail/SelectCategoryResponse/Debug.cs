/*
 * Holds a debug section as plain settable properties: two arrays of entries, three strings and a
 * nested page context, with no logic of its own.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Debug
    {
        public Notprocessedlist[] notProcessedList { get; set; }
        public Dynamicrulelist[] dynamicRuleList { get; set; }
        public string logLevel { get; set; }
        public string dataMode { get; set; }
        /// <summary>
        /// cost is held as a string, so any numeric use needs parsing.
        /// </summary>
        public string cost { get; set; }
        public Pagecontext pageContext { get; set; }
    }

}
