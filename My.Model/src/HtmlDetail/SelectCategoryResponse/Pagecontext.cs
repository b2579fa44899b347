/*
 * Stores app and shared-space identifiers, versions and update strings beside boolean flags and
 * int counters, all as independent settable properties.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Pagecontext
    {
        public string app { get; set; }
        public string page { get; set; }
        public string version { get; set; }
        /// <summary>
        /// Update values are strings, not dates, so no format is checked.
        /// </summary>
        public string appLastUpdate { get; set; }
        public bool enableJS { get; set; }
        public string sharedSpace { get; set; }
        public string sharedSpaceVersion { get; set; }
        public string sharedLastUpdate { get; set; }
        /// <summary>
        /// The counters default to zero; nothing here increments them or ties each one to its
        /// matching flag, such as enableJSCount to enableJS.
        /// </summary>
        public int debugCount { get; set; }
        public int validateModelCount { get; set; }
        public int logLevelCount { get; set; }
        public int enableJSCount { get; set; }
        public bool validateModel { get; set; }
        public bool debugMode { get; set; }
    }

}
