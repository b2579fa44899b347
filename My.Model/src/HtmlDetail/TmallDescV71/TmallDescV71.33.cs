/*
 * Plain data classes with public get/set properties and no logic, shaped to hold a nested
 * description: a group with token definitions, a set of named components that each pair a type
 * string with a props object, and a layout list. The property names keep the lowercase and
 * underscore spelling of the keys they represent, so renaming one changes which key it corresponds
 * to.
 */
namespace My.Model.HtmlDetail.TmallDescV71

{
    public class Layout4
    {
        public string id { get; set; }
        /// <summary>
        /// Consumers must treat a null array and an empty one as separate states.
        /// </summary>
        public string[] children { get; set; }
    }

    public class Shelftimegroup
    {
        public Groupconfig5 groupConfig { get; set; }
        public Components6 components { get; set; }
        public Layout5[] layout { get; set; }
    }

    public class Groupconfig5
    {
        public Token5[] tokens { get; set; }
    }

    public class Token5
    {
        public string key { get; set; }
        public string type { get; set; }
        /// <summary>
        /// Typed as object so a mock value of any shape fits; callers must check its runtime type
        /// before use.
        /// </summary>
        public object mock { get; set; }
        public string desc { get; set; }
    }

    public class Components6
    {
        public Name_Row5 name_row { get; set; }
        public Name_Col_Label5 name_col_label { get; set; }
        public Name_Label5 name_label { get; set; }
        public Name_Col_Content5 name_col_content { get; set; }
        public Name_Info5 name_info { get; set; }
        public Name5 name { get; set; }
        public Name_Message5 name_message { get; set; }
    }

    public class Name_Row5
    {
        public string type { get; set; }
        public Props264 props { get; set; }
    }

    public class Props264
    {
        public string cls { get; set; }
        /// <summary>
        /// Held as a string rather than bool, so the value is kept as given and not parsed.
        /// </summary>
        public string visible { get; set; }
    }

    public class Name_Col_Label5
    {
        public string type { get; set; }
        public Props265 props { get; set; }
    }

    public class Props265
    {
        /// <summary>
        /// An int defaults to 0 when no value is assigned.
        /// </summary>
        public int span { get; set; }
    }

    public class Name_Label5
    {
        public string type { get; set; }
        public Props266 props { get; set; }
    }

    public class Props266
    {
        public string text { get; set; }
        public string showStar { get; set; }
    }

    public class Name_Col_Content5
    {
        public string type { get; set; }
        public Props267 props { get; set; }
    }

    public class Props267
    {
        public int span { get; set; }
    }

    public class Name_Info5
    {
        public string type { get; set; }
        public Props268 props { get; set; }
    }

    public class Props268
    {
        public string dataSource { get; set; }
    }

    public class Name5
    {
        public string type { get; set; }
        public Props269 props { get; set; }
    }


}
