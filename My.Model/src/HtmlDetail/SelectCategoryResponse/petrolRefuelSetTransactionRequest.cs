/*
 * Plain classes with public get and set properties, nested so that each top-level object carries
 * an id, a type and a props object whose members differ by class.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse {
    // ReSharper disable InconsistentNaming
    // ReSharper disable UnusedMember.Global
    // ReSharper disable UnusedAutoPropertyAccessor.Global

    public class StructId {
        public string id { get; set; }
        public string type { get; set; }
        public Props135 props { get; set; }
    }

    /// <summary>
    /// Has no members, so it holds no values of its own.
    /// </summary>
    public class Props135
    {
    }

    public class Copyitemmode {
        public string id { get; set; }
        public string type { get; set; }
        public Props136 props { get; set; }
    }

    public class Props136 {
        public string name { get; set; }
        public string uiType { get; set; }
        /// <summary>
        /// Typed as int, so only whole-number values can be stored here.
        /// </summary>
        public int value { get; set; }
        public Icmp5 icmp { get; set; }
    }

    /// <summary>
    /// Adds one more level of nesting, with global as its only member.
    /// </summary>
    public class Icmp5 {
        public Global5 global { get; set; }
    }
}
