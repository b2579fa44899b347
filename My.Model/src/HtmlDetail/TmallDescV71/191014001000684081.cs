/*
 * Plain property-bag classes with no behaviour, describing two fields. Sellpromise and
 * Sevendaysupport are each nodes with id, type, a props object and a _ref pair of strings. Their
 * Struct counterparts keep only id, type and a props class with no members. Same-shaped helpers
 * such as Info37 and Info38, or Ref55 and Ref56, are still distinct types, so one cannot be
 * assigned to the other.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Sellpromise
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props174 props { get; set; }
        /// <summary>
        /// The leading underscore is needed because ref is a C# keyword.
        /// </summary>
        public Ref55 _ref { get; set; }
    }

    public class Props174
    {
        public string name { get; set; }
        public string label { get; set; }
        public bool required { get; set; }
        public Info37 info { get; set; }
        /// <summary>
        /// Unlike Props176, which holds a single int, the current value here is an array of int
        /// wrappers, so several values can be held at once.
        /// </summary>
        public Value30[] value { get; set; }
        public Datasource24[] dataSource { get; set; }
        public string cls { get; set; }
    }

    public class Info37
    {
        public string right { get; set; }
    }

    public class Value30
    {
        public int value { get; set; }
    }

    public class Datasource24
    {
        public int value { get; set; }
        public string text { get; set; }
    }

    public class Ref55
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
    }

    public class StructSellpromise
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props175 props { get; set; }
    }

    /// <summary>
    /// Props175 has no members, so StructSellpromise.props carries no data beyond being present or
    /// null.
    /// </summary>
    public class Props175
    {
    }

    public class Sevendaysupport
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props176 props { get; set; }
        public Ref56 _ref { get; set; }
    }

    public class Props176
    {
        public string name { get; set; }
        public string label { get; set; }
        /// <summary>
        /// The underscore is needed because readonly is a C# keyword.
        /// </summary>
        public bool _readonly { get; set; }
        public bool visible { get; set; }
        public Info38 info { get; set; }
        public string text { get; set; }
        public int value { get; set; }
        public string cls { get; set; }
    }

    public class Info38
    {
        public string right { get; set; }
    }

    public class Ref56
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
    }

    public class StructSevendaysupport
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props177 props { get; set; }
    }

    /// <summary>
    /// Props177 is empty like Props175, so it carries no field data.
    /// </summary>
    public class Props177
    {
    }
}
