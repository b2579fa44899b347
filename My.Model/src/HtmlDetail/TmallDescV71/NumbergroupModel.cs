/*
 * Data classes for one group: Numbergroup ties together a token list (groupConfig), a set of named
 * components and a layout array, and each component pairs a type string with a props object.
 * Nothing is computed here; every value comes from whoever fills the properties, and an unset
 * array or object stays null.
 */
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Numbergroup
    {
        public Groupconfig groupConfig { get; set; }

        public Components1 components { get; set; }

        public Layout[] layout { get; set; }
    }

    public class Groupconfig
    {
        public Token[] tokens { get; set; }
    }

    public class Token
    {
        public string key { get; set; }

        public string type { get; set; }

        /// <summary>
        /// Typed as object, so it can hold a value of any shape, and callers must check its runtime
        /// type before using it.
        /// </summary>
        public object mock { get; set; }

        public string desc { get; set; }
    }

    public class Components1
    {
        public Name_Row name_row { get; set; }

        public Name_Col_Label name_col_label { get; set; }

        public Name_Label name_label { get; set; }

        public Name_Col_Content name_col_content { get; set; }

        public Name_Info name_info { get; set; }

        public Name_Message name_message { get; set; }

        public Name name { get; set; }
    }

    public class Name_Row
    {
        public string type { get; set; }

        public Props228 props { get; set; }
    }

    public class Props228
    {
        public string cls { get; set; }

        /// <summary>
        /// Held as a string rather than a bool, so its text is kept exactly as supplied.
        /// </summary>
        public string visible { get; set; }
    }

    public class Name_Col_Label
    {
        public string type { get; set; }

        public Props229 props { get; set; }
    }
}
