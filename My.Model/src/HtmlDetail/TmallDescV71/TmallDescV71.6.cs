/*
 * Plain data classes with public get/set properties and no logic of their own. They nest into a
 * tree: StructSpumatch, Stuffstatus, StructStuffstatus and Title each hold an id, a type string
 * and a props object, and Stuffstatus and Title also hold a _ref object. Each holder gets its own
 * props type, and Props82, Props84 and Info have no members.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class StructSpumatch
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props82 props { get; set; }
    }

    public class Props82
    {
    }

    public class Stuffstatus
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props83 props { get; set; }

        public Ref10 _ref { get; set; }
    }

    public class Props83
    {
        public string name { get; set; }

        public string label { get; set; }

        public bool required { get; set; }

        /// <summary>
        /// Holds one int, like Datasource.value, but nothing here checks that it matches any
        /// dataSource entry.
        /// </summary>
        public Value13 value { get; set; }

        public Info info { get; set; }

        /// <summary>
        /// Stays null unless assigned; each entry pairs an int value with its display text.
        /// </summary>
        public Datasource[] dataSource { get; set; }

        public string cls { get; set; }
    }

    public class Value13
    {
        public int value { get; set; }
    }

    public class Info
    {
    }

    public class Datasource
    {
        public int value { get; set; }

        public string text { get; set; }
    }

    public class Ref10
    {
        public string propsvalue { get; set; }

        public string propsmessage { get; set; }
    }

    public class StructStuffstatus
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props84 props { get; set; }
    }

    public class Props84
    {
    }

    public class Title
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props85 props { get; set; }

        public Ref11 _ref { get; set; }
    }

    public class Props85
    {
        public string name { get; set; }

        public string uiType { get; set; }

        public string label { get; set; }

        public string group { get; set; }

        public Info1 info { get; set; }

        public bool required { get; set; }

        /// <summary>
        /// Defaults to 0 when unset, and nothing in these classes enforces it on any string.
        /// </summary>
        public int maxLength { get; set; }

        public string placeholder { get; set; }

        public bool showCounter { get; set; }

        public bool supportAsyncCheck { get; set; }

        public Locale6 locale { get; set; }

        public Icmp10 icmp { get; set; }
    }

    public class Info1
    {
        /// <summary>
        /// This string array stays null unless assigned.
        /// </summary>
        public string[] bottom { get; set; }
    }
}
