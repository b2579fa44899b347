/*
 * Plain data holders with no logic. Debug carries log level, data mode, a cost kept as text, an
 * array of dynamic rules and a Pagecontext. Each Dynamicrulelist entry pairs a condition string
 * with a Target. Pagecontext groups app, page and shared-space version strings, several integer
 * counters and the enableJS, debugMode and validateModel flags.
 */
namespace My.Model.HtmlDetail.TmallDescV71;

public class Debug
{
    public Dynamicrulelist[] dynamicRuleList { get; set; }
    public string logLevel { get; set; }
    public string dataMode { get; set; }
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
    public int debugCount { get; set; }
    public int validateModelCount { get; set; }
    public int logLevelCount { get; set; }
    public int enableJSCount { get; set; }
    public bool debugMode { get; set; }
    public bool validateModel { get; set; }
}

public class Dynamicrulelist
{
    public string condition { get; set; }
    public Target target { get; set; }
}
