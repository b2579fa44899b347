/*
 * Plain data classes with no logic: TaobaoPicCate holds a success flag, a message, a token and a
 * Module, whose Dirs property roots a tree of named nodes.
 */
namespace My.Model.HtmlDetail
{
    /// <summary>
    /// Declares no members, so an instance carries no data.
    /// </summary>
    public class taobaoCatPropRequest
    {
    }

    public class TaobaoPicCate
    {
        public bool success { get; set; }

        /// <summary>
        /// Typed as object, so a value of any type or shape can be stored here.
        /// </summary>
        public object message { get; set; }

        public Module module { get; set; }

        public string crsToken { get; set; }
    }

    public class Module
    {
        public long total { get; set; }

        public Dirs dirs { get; set; }

    }

    public class Dirs
    {
        public string name { get; set; }

        public string id { get; set; }

        public bool open { get; set; }

        public string type { get; set; }

        /// <summary>
        /// Each node nests child nodes of the same type, so the tree has no fixed depth.
        /// </summary>
        public Dirs[] children { get; set; }

    }
}
