#pragma warning disable 1591

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class StructDescforshenbipc
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props147 props { get; set; }
    }

    /// <summary>
    /// Declares no members, so an instance carries no data of its own.
    /// </summary>
    public class Props147
    {
    }

    public class Wirelessdesctype
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props148 props { get; set; }

        public Ref42 _ref { get; set; }
    }

    public class Props148
    {
        public string name { get; set; }

        public string label { get; set; }

        public Info27 info { get; set; }

        /// <summary>
        /// Each entry pairs an integer value with a text string; the array stays null unless
        /// assigned.
        /// </summary>
        public Datasource16[] dataSource { get; set; }

        public bool visible { get; set; }

        public string cls { get; set; }
    }

    public class Info27
    {
        public string help { get; set; }
    }

    public class Datasource16
    {
        public int value { get; set; }

        public string text { get; set; }
    }

    public class Ref42
    {
        public string propsvalue { get; set; }

        public string propsmessage { get; set; }
    }

    public class StructWirelessdesctype
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props149 props { get; set; }
    }

    public class Props149
    {
    }

    public class Wirelessdesc
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props150 props { get; set; }

        public Ref43 _ref { get; set; }
    }

    public class Props150
    {
        public string name { get; set; }

        public string uiType { get; set; }

        public string label { get; set; }

        public string group { get; set; }

        public bool visible { get; set; }

        public Imagerule imageRule { get; set; }

        public int maxLength { get; set; }

        public bool importPcDesc { get; set; }
    }

    /// <summary>
    /// Every limit is a plain int that stays 0 when never set, and accept is a string array.
    /// </summary>
    public class Imagerule
    {
        public string[] accept { get; set; }

        public int minWidth { get; set; }

        public int maxWidth { get; set; }

        public int maxHeight { get; set; }

        public int maxSize { get; set; }

        public int minSize { get; set; }
    }
}
#pragma warning restore 1591
