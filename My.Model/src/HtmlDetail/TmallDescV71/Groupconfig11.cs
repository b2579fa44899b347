/*
 * Plain data classes with only public auto-properties and no logic: a token list for one layout,
 * and a component set whose entries each pair a string type with a props object.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// 单个布局
    /// </summary>
    public class Groupconfig11
    {
        /// <summary>
        /// This array starts as null, so readers must check it before iterating; nothing here sets
        /// it.
        /// </summary>
        public Token11[] tokens { get; set; }
    }

    public class Token11
    {
        public string key { get; set; }
        public string type { get; set; }
        /// <summary>
        /// Typed as object, so it can hold any value; callers must cast or inspect it at runtime.
        /// </summary>
        public object mock { get; set; }
        public string desc { get; set; }
    }

    /// <summary>
    /// Groups seven component entries; each entry stays null until assigned, since none of these
    /// classes has a constructor.
    /// </summary>
    public class Components12
    {
        public Name_Row11 name_row { get; set; }
        public Name_Col_Label10 name_col_label { get; set; }
        public Name_Label10 name_label { get; set; }
        public Name_Col_Content11 name_col_content { get; set; }
        public Name_Info11 name_info { get; set; }
        public Name_Message10 name_message { get; set; }
        public Name10 name { get; set; }
    }

    public class Name_Row11
    {
        public string type { get; set; }
        public Props302 props { get; set; }
    }

    public class Props302
    {
        public string cls { get; set; }
        /// <summary>
        /// Kept as a string, not a bool, so any text is accepted and nothing here interprets it.
        /// </summary>
        public string visible { get; set; }
    }

    public class Name_Col_Label10
    {
        public string type { get; set; }
        public Props303 props { get; set; }
    }

    public class Props303
    {
        /// <summary>
        /// Defaults to 0 when never assigned.
        /// </summary>
        public int span { get; set; }
    }

    public class Name_Label10
    {
        public string type { get; set; }
        public Props304 props { get; set; }
    }

    public class Props304
    {
        public string text { get; set; }
        public string align { get; set; }
        /// <summary>
        /// A string like visible above, so its value is not checked here.
        /// </summary>
        public string showStar { get; set; }
    }

    public class Name_Col_Content11
    {
        public string type { get; set; }
        public Props305 props { get; set; }
    }

    public class Props305
    {
        public int span { get; set; }
    }

    public class Name_Info11
    {
        public string type { get; set; }
        public Props306 props { get; set; }
    }

    public class Props306
    {
        public string dataSource { get; set; }
    }

    public class Name_Message10
    {
        public string type { get; set; }
        public Props307 props { get; set; }
    }

    public class Props307
    {
        /// <summary>
        /// Same single-string shape as Props306, but declared as a separate class.
        /// </summary>
        public string dataSource { get; set; }
    }

    public class Name10
    {
        public string type { get; set; }
        public Props308 props { get; set; }
    }
}
