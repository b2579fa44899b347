/*
 * Holds property-only data classes for a checkbox group and an info group. Each group bundles a
 * token list, named components that pair a type string with a props object, and a layout array. No
 * behaviour lives here, and flags, times and offsets are kept as strings, so callers must parse
 * them.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    #region Checkboxgroup

    public class Props269
    {
        public string dataSource { get; set; }

        public string value { get; set; }

        public string disabled { get; set; }

        public string startTime { get; set; }

        public string endTime { get; set; }
    }

    public class Name_Message5
    {
        public string type { get; set; }

        public Props270 props { get; set; }
    }

    public class Props270
    {
        public string dataSource { get; set; }
    }

    /// <summary>
    /// A layout entry: id names a node and children lists the ids under it, all as strings.
    /// </summary>
    public class Layout5
    {
        public string id { get; set; }

        public string[] children { get; set; }
    }

    /// <summary>
    /// Groups three parts: the token config, the components keyed by property name, and layout
    /// entries made of ids with their child ids.
    /// </summary>
    public class Infogroup
    {
        public Groupconfig6 groupConfig { get; set; }

        public Components7 components { get; set; }

        public Layout6[] layout { get; set; }
    }

    public class Groupconfig6
    {
        public Token6[] tokens { get; set; }
    }

    public class Token6
    {
        public string key { get; set; }

        public string type { get; set; }

        /// <summary>
        /// mock is typed object, so a sample value of any shape fits here.
        /// </summary>
        public object mock { get; set; }

        public string desc { get; set; }
    }

    public class Components7
    {
        public Name_Row6 name_row { get; set; }

        public Name_Col_Content6 name_col_content { get; set; }

        public Name_Info6 name_info { get; set; }
    }

    public class Name_Row6
    {
        public string type { get; set; }

        public Props271 props { get; set; }
    }

    public class Props271
    {
        public string cls { get; set; }

        public string visible { get; set; }
    }

    public class Name_Col_Content6
    {
        public string type { get; set; }

        public Props272 props { get; set; }
    }

    public class Props272
    {
        public string offset { get; set; }

        /// <summary>
        /// span is the only int in these props, while offset beside it stays a string.
        /// </summary>
        public int span { get; set; }
    }

    public class Name_Info6
    {
        public string type { get; set; }

        public Props273 props { get; set; }
    }

    public class Props273
    {
        public string dataSource { get; set; }
    }

    public class Layout6
    {
        public string id { get; set; }

        public string[] children { get; set; }
    }

    public class Checkboxgroup
    {
        public Groupconfig7 groupConfig { get; set; }

        public Components8 components { get; set; }

        public Layout7[] layout { get; set; }
    }
    #endregion
}
