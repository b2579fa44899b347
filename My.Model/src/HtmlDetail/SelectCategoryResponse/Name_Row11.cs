/*
 * Plain data holders describing one field's layout parts: Components12 groups seven named parts,
 * and each part pairs a type string with its own props object. The classes have no logic; values
 * are only set and read through public auto-properties, and reference properties stay null until
 * assigned.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Components12
    {
        public  Name_Row11 name_row { get; set; }
        public  Name_Col_Label10 name_col_label { get; set; }
        public  Name_Label10 name_label { get; set; }
        public  Name_Col_Content11 name_col_content { get; set; }
        public  Name_Info11 name_info { get; set; }
        public  Name_Message10 name_message { get; set; }
        public  Name10 name { get; set; }
    }
    public class Name_Row11
    {
        public string type { get; set; }
        public Props321 props { get; set; }
    }

    public class Props321
    {
        public string cls { get; set; }
        /// <summary>
        /// visible is a string, not a bool, so its text is kept exactly as given and nothing here
        /// turns it into true or false.
        /// </summary>
        public string visible { get; set; }
    }

    public class Name_Col_Label10
    {
        public string type { get; set; }
        public Props322 props { get; set; }
    }

    public class Props322
    {
        /// <summary>
        /// As an int, span reads 0 when never set.
        /// </summary>
        public int span { get; set; }
    }

    public class Name_Label10
    {
        public string type { get; set; }
        public Props323 props { get; set; }
    }

    public class Props323
    {
        public string text { get; set; }
        public string align { get; set; }
        public string showStar { get; set; }
    }

    public class Name_Col_Content11
    {
        public string type { get; set; }
        public Props324 props { get; set; }
    }

    /// <summary>
    /// Same shape as Props322 but a distinct type, so neither can be assigned where the other is
    /// expected.
    /// </summary>
    public class Props324
    {
        public int span { get; set; }
    }

    public class Name_Info11
    {
        public string type { get; set; }
        public Props325 props { get; set; }
    }

    public class Props325
    {
        public string propertyAction { get; set; }
        public string dataSource { get; set; }
    }

    public class Name_Message10
    {
        public string type { get; set; }
        public Props326 props { get; set; }
    }

    public class Props326
    {
        public string dataSource { get; set; }
    }

    public class Name10
    {
        public string type { get; set; }
        public Props327 props { get; set; }
    }
}
