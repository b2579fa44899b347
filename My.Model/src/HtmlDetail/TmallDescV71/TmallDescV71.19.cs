/*
 * Property-only data classes with no behavior: each record holds id and type strings and a props
 * object, plus a _ref object of propsvalue and propsmessage strings except in the Struct variants.
 * Sevendaynotsupport and Sevendayoptional share one shape but use separate nested classes, so
 * their parts cannot be assigned across.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Sevendaynotsupport
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props178 props { get; set; }
        /// <summary>
        /// Named _ref because ref is a C# keyword.
        /// </summary>
        public Ref57 _ref { get; set; }
    }

    public class Props178
    {
        public string name { get; set; }
        public string label { get; set; }
        /// <summary>
        /// The underscore is needed because readonly is a C# keyword; a new instance holds false
        /// here and in visible until set.
        /// </summary>
        public bool _readonly { get; set; }
        public bool visible { get; set; }
        public Info39 info { get; set; }
        public string text { get; set; }
        public string cls { get; set; }
    }

    public class Info39
    {
        public string right { get; set; }
    }

    public class Ref57
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
    }

    public class StructSevendaynotsupport
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props179 props { get; set; }
    }

    /// <summary>
    /// Declares no members, so an instance carries no data beyond its type.
    /// </summary>
    public class Props179
    {
    }

    public class Sevendayoptional
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props180 props { get; set; }
        public Ref58 _ref { get; set; }
    }

    public class Props180
    {
        public string name { get; set; }
        public string label { get; set; }
        public bool _readonly { get; set; }
        public bool visible { get; set; }
        public Info40 info { get; set; }
        public string text { get; set; }
        public string cls { get; set; }
    }

    public class Info40
    {
        public string right { get; set; }
    }

    public class Ref58
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
    }

    public class StructSevendayoptional
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props181 props { get; set; }
    }

    public class Props181
    {
    }

    /// <summary>
    /// Same id, type, props and _ref shape as the records above, using Props182 and Ref59.
    /// </summary>
    public class Vipdiscount
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props182 props { get; set; }
        public Ref59 _ref { get; set; }
    }
}
