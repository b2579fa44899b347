/*
 * Plain classes with settable properties and no behaviour that nest into a tree. Groupconfig15
 * holds an array of Token15 entries. Components16 holds seven named parts, each pairing a type
 * string with its own props class.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Groupconfig15
    {
        /// <summary>
        /// The array is null until assigned, since nothing here creates it.
        /// </summary>
        public Token15[] tokens { get; set; }
    }

    public class Token15
    {
        public string key { get; set; }
        public string type { get; set; }
        public string desc { get; set; }
        /// <summary>
        /// Typed as object, so it can hold any value, and readers must check its runtime type
        /// before use.
        /// </summary>
        public object mock { get; set; }
    }

    public class Components16
    {
        public Name_Row15 name_row { get; set; }
        public Name_Col_Label14 name_col_label { get; set; }
        public Name_Label14 name_label { get; set; }
        public Name_Col_Content15 name_col_content { get; set; }
        public Name_Info15 name_info { get; set; }
        public Name_Message14 name_message { get; set; }
        public Name14 name { get; set; }
    }

    public class Name_Row15
    {
        public string type { get; set; }
        public Props349 props { get; set; }
    }

    public class Props349
    {
        public string cls { get; set; }
        /// <summary>
        /// Kept as a string rather than a bool, so its value is held as text.
        /// </summary>
        public string visible { get; set; }
    }

    public class Name_Col_Label14
    {
        public string type { get; set; }
        public Props350 props { get; set; }
    }

    public class Props350
    {
        /// <summary>
        /// An int, so it reads 0 when never set.
        /// </summary>
        public int span { get; set; }
    }

    public class Name_Label14
    {
        public string type { get; set; }
        public Props351 props { get; set; }
    }

    public class Props351
    {
        public string text { get; set; }
        /// <summary>
        /// Also a string, not a bool, like visible above.
        /// </summary>
        public string showStar { get; set; }
    }

    public class Name_Col_Content15
    {
        public string type { get; set; }
        public Props352 props { get; set; }
    }

    public class Props352
    {
        public int span { get; set; }
    }

    public class Name_Info15
    {
        public string type { get; set; }
        public Props353 props { get; set; }
    }

    public class Props353
    {
        public string dataSource { get; set; }
    }

    public class Name_Message14
    {
        public string type { get; set; }
        public Props354 props { get; set; }
    }

    public class Props354
    {
        /// <summary>
        /// Same shape as Props353 but a separate type, so neither can be assigned to the other's
        /// props.
        /// </summary>
        public string dataSource { get; set; }
    }

    public class Name14
    {
        public string type { get; set; }
        public Props355 props { get; set; }
    }

    public class Props355
    {
        /// <summary>
        /// These strings are stored as given, with no checks.
        /// </summary>
        public string itemId { get; set; }
        public string value { get; set; }
        public string locale { get; set; }
    }
}
