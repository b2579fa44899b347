/*
 * Describes a field with a name, label, required flag, cls string, a current value and a list of
 * int value and text pairs, plus a _ref object holding two strings.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Substock
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props160 props { get; set; }
        public Ref48 _ref { get; set; }
    }

    public class Props160
    {
        public string name { get; set; }
        public string label { get; set; }
        public bool required { get; set; }
        public Value27 value { get; set; }
        public Datasource19[] dataSource { get; set; }
        public string cls { get; set; }
    }

    /// <summary>
    /// Wraps the single int value in its own object instead of storing it directly on Props160.
    /// </summary>
    public class Value27
    {
        public int value { get; set; }
    }

    public class Datasource19
    {
        public int value { get; set; }
        public string text { get; set; }
    }

    public class Ref48
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
    }

}
