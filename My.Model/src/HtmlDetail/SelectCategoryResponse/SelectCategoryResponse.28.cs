/*
 * Plain data classes with only auto-properties and no logic, describing a form group for choosing
 * a shop category: a group holds token definitions, a set of named components and a layout. Each
 * component pairs a type string with its own props class, so props of the same shape (such as the
 * span-only Props364 and Props366) stay separate types. Nothing is validated or defaulted here, so
 * unset references stay null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Info16
    {
        public string type { get; set; }
        public Props361 props { get; set; }
    }

    public class Props361
    {
        public string dataSource { get; set; }
    }

    public class Name_Message15
    {
        public string type { get; set; }
        public Props362 props { get; set; }
    }

    public class Props362
    {
        public string dataSource { get; set; }
    }

    public class Layout16
    {
        public string id { get; set; }
        /// <summary>
        /// children holds plain strings rather than nested objects, so a layout node refers to
        /// other entries by string only.
        /// </summary>
        public string[] children { get; set; }
    }

    public class Shopcategorygroup
    {
        public Groupconfig17 groupConfig { get; set; }
        public Components18 components { get; set; }
        /// <summary>
        /// layout uses Layout17, a different type from Layout16 above.
        /// </summary>
        public Layout17[] layout { get; set; }
    }

    public class Groupconfig17
    {
        public Token17[] tokens { get; set; }
    }

    public class Token17
    {
        public string key { get; set; }
        public string type { get; set; }
        /// <summary>
        /// mock is typed object, so it can hold a value of any shape and readers must check its
        /// runtime type before use.
        /// </summary>
        public object mock { get; set; }
        public string desc { get; set; }
    }

    public class Components18
    {
        public Name_Row17 name_row { get; set; }
        public Name_Col_Label16 name_col_label { get; set; }
        public Name_Label16 name_label { get; set; }
        public Name_Col_Content17 name_col_content { get; set; }
        public Name_Info17 name_info { get; set; }
        public Name16 name { get; set; }
        public Name_Message16 name_message { get; set; }
    }

    public class Name_Row17
    {
        public string type { get; set; }
        public Props363 props { get; set; }
    }

    public class Props363
    {
        public string cls { get; set; }
        /// <summary>
        /// visible is a string, not a bool, so the flag stays as text and the caller must interpret
        /// it.
        /// </summary>
        public string visible { get; set; }
    }

    public class Name_Col_Label16
    {
        public string type { get; set; }
        public Props364 props { get; set; }
    }

    public class Props364
    {
        /// <summary>
        /// span is an int and reads as 0 when never set.
        /// </summary>
        public int span { get; set; }
    }

    public class Name_Label16
    {
        public string type { get; set; }
        public Props365 props { get; set; }
    }

    public class Props365
    {
        public string text { get; set; }
        /// <summary>
        /// showStar is likewise kept as a string rather than a bool.
        /// </summary>
        public string showStar { get; set; }
    }

    public class Name_Col_Content17
    {
        public string type { get; set; }
        public Props366 props { get; set; }
    }

    public class Props366
    {
        public int span { get; set; }
    }
}
