/*
 * Plain property classes that carry a debug block. Debug holds a log level, a data mode, a cost
 * and a nested Pagecontext. Pagecontext describes the app, the page, versions and shared space,
 * and adds flags and counters. No logic runs here: values are only set and read.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Debug
    {
        public string logLevel { get; set; }
        public string dataMode { get; set; }
        /// <summary>
        /// cost is a string, so a caller needing a number must parse it.
        /// </summary>
        public string cost { get; set; }
        public Pagecontext pageContext { get; set; }
    }
    public class Pagecontext
    {
        public string app { get; set; }
        public string page { get; set; }
        public string version { get; set; }
        public string appLastUpdate { get; set; }
        public bool enableJS { get; set; }
        public string sharedSpace { get; set; }
        public string sharedSpaceVersion { get; set; }
        public string sharedLastUpdate { get; set; }
        /// <summary>
        /// Each long counter pairs by name with a setting: debugMode, validateModel, logLevel or
        /// enableJS.
        /// </summary>
        public long debugCount { get; set; }
        public long validateModelCount { get; set; }
        public long logLevelCount { get; set; }
        public long enableJSCount { get; set; }
        public bool validateModel { get; set; }
        public bool debugMode { get; set; }
    }
}
