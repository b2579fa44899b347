/*
 * Plain property classes describe an editor group: a config of tokens, a fixed set of named
 * components, each with a type string and a props object, and an array of layouts. No class has
 * logic or checks, and every reference property starts as null, so readers must test nested parts
 * before use.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /* -------- name_info -------- */

    public  class Name_Info4
    {
        public string type { get; set; }

        public Props279 props { get; set; }
    }

    /// <summary>
    /// Props279 and Props280 have the same single field but are separate types, so one can't be
    /// assigned to the other.
    /// </summary>
    public  class Props279
    {
        public string dataSource { get; set; }
    }

    /* -------- name_message -------- */

    public  class Name_Message4
    {
        public string type { get; set; }

        public Props280 props { get; set; }
    }

    public  class Props280
    {
        public string dataSource { get; set; }
    }

    /* -------- name -------- */

    public  class Name4
    {
        public string type { get; set; }

        public Props281 props { get; set; }
    }

    public  class Props281
    {
        /// <summary>
        /// Every field here, _readonly included, is a string, so no value is parsed or checked when
        /// set.
        /// </summary>
        public string divPlugin { get; set; }

        public string imgPlugin { get; set; }

        public string flashPlugin { get; set; }

        public string value { get; set; }

        public string templateContent { get; set; }

        public string template { get; set; }

        public string templateManage { get; set; }

        public string _readonly { get; set; }

        public string uploadConfig { get; set; }
    }

    /* -------- layout -------- */

    public  class Layout4
    {
        public string id { get; set; }

        /// <summary>
        /// Nothing in these classes links the children entries to any id.
        /// </summary>
        public string[] children { get; set; }
    }

    /* -------- MobileDetailEditorGroup -------- */

    public  class Mobiledetaileditorgroup
    {
        public Groupconfig5 groupConfig { get; set; }

        public Components6 components { get; set; }

        public Layout5[] layout { get; set; }
    }

    public  class Groupconfig5
    {
        public Token5[] tokens { get; set; }
    }

    public  class Token5
    {
        public string key { get; set; }

        public string type { get; set; }

        public string desc { get; set; }

        /// <summary>
        /// mock is typed object, so it holds a value of any type and must be cast or type-checked
        /// before use.
        /// </summary>
        public object mock { get; set; }
    }

    /* -------- components -------- */

    public  class Components6
    {
        /// <summary>
        /// Each slot holds one instance, so a group carries at most one of each named component.
        /// </summary>
        public Name_Row5 name_row { get; set; }

        public Name_Col_Label5 name_col_label { get; set; }

        public Name_Label5 name_label { get; set; }

        public Name_Col_Content5 name_col_content { get; set; }

        public Name_Info5 name_info { get; set; }

        public Name_Message5 name_message { get; set; }

        public Name5 name { get; set; }
    }

    public  class Name_Row5
    {
        public string type { get; set; }

        public Props282 props { get; set; }
    }

    public  class Props282
    {
        public string cls { get; set; }

        public string visible { get; set; }
    }
}
