/*
 * Plain property holders with no behavior: Groupconfig7 carries an array of Token7 entries, and
 * Components8 gathers seven named component entries, each pairing a type string with its own props
 * object. Nothing here checks or fills values, so any property stays null or zero until a caller
 * sets it.
 */
namespace My.Model.HtmlDetail.TmallDescV71 {
    public class Groupconfig7 {
        /// <summary>
        /// Null until set, so callers should check it before iterating.
        /// </summary>
        public Token7[] tokens { get; set; }
    }

    public class Token7 {
        public string key { get; set; }
        public string type { get; set; }
        /// <summary>
        /// Declared as object, so mock can hold a value of any type, and callers must cast or
        /// inspect it before use.
        /// </summary>
        public object mock { get; set; }
        public string desc { get; set; }
    }

    public class Components8 {
        public Name_Row7 name_row { get; set; }
        public Name_Col_Label6 name_col_label { get; set; }
        public Name_Label6 name_label { get; set; }
        public Name_Col_Content7 name_col_content { get; set; }
        public Name_Info7 name_info { get; set; }
        public Name6 name { get; set; }
        public Name_Message6 name_message { get; set; }
    }

    public class Name_Row7 {
        public string type { get; set; }
        public Props274 props { get; set; }
    }

    public class Props274 {
        public string cls { get; set; }
        /// <summary>
        /// Kept as text rather than bool, so the value is not parsed here.
        /// </summary>
        public string visible { get; set; }
    }

    public class Name_Col_Label6 {
        public string type { get; set; }
        public Props275 props { get; set; }
    }

    public class Props275 {
        /// <summary>
        /// Defaults to 0 when never set, which looks the same as an explicit zero.
        /// </summary>
        public int span { get; set; }
    }

    public class Name_Label6 {
        public string type { get; set; }
        public Props276 props { get; set; }
    }

    public class Props276 {
        public string text { get; set; }
        public string showStar { get; set; }
    }

    public class Name_Col_Content7 {
        public string type { get; set; }
        public Props277 props { get; set; }
    }

    public class Props277 {
        public int span { get; set; }
    }

    public class Name_Info7 {
        public string type { get; set; }
        public Props278 props { get; set; }
    }

    public class Props278 {
        public string propertyAction { get; set; }
        public string dataSource { get; set; }
    }

    public class Name6 {
        public string type { get; set; }
        public Props279 props { get; set; }
    }

    public class Props279 {
        public string dataSource { get; set; }
        public string value { get; set; }
        /// <summary>
        /// Stored as text, like showStar.
        /// </summary>
        public string disabled { get; set; }
    }

    public class Name_Message6 {
        public string type { get; set; }
        public Props280 props { get; set; }
    }
}
