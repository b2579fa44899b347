/*
 * Describes one property entry with a name, a UI type, a group, a nested Info28 and Value25, and
 * two flags; the flags default to false and the rest to null.
 */
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props152
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string group { get; set; }
        public Info28 info { get; set; }
        /// <summary>
        /// required and visible are non-nullable bool, so an unset value reads as false, never
        /// null.
        /// </summary>
        public bool required { get; set; }
        public bool visible { get; set; }
        public Value25 value { get; set; }
        public Iframeparams iframeParams { get; set; }
    }
}
