/*
 * Plain data classes with public get/set properties and no logic, linked only through property
 * types: Imagesgroup holds a Groupconfig2 with an array of Token2, a Components3 and a layout
 * array. Each Components3 entry pairs a type string with its own props object. Nothing here sets
 * defaults, so unset reference properties stay null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props259
    {
        public string value { get; set; }
        /// <summary>
        /// readonly is a C# keyword, so the property carries a leading underscore, and any
        /// name-based mapping sees _readonly.
        /// </summary>
        public string _readonly { get; set; }
        public string placeholder { get; set; }
        public string size { get; set; }
        public string hasClear { get; set; }
        public string state { get; set; }
        public string addonBefore { get; set; }
        public string addonAfter { get; set; }
        public string textIndent { get; set; }
        /// <summary>
        /// Held as text like every property in this class; nothing here parses or range-checks
        /// them, so callers convert and validate.
        /// </summary>
        public string maximum { get; set; }
        public string minimum { get; set; }
        public string pattern { get; set; }
        public string unit { get; set; }
        public string precision { get; set; }
        public string leftOpen { get; set; }
        public string rightOpen { get; set; }
    }

    public class Layout1
    {
        public string id { get; set; }
        /// <summary>
        /// Null when never assigned, not an empty array; check before iterating.
        /// </summary>
        public string[] children { get; set; }
    }

    public class Imagesgroup
    {
        public Groupconfig2 groupConfig { get; set; }
        public Components3 components { get; set; }
        public Layout2[] layout { get; set; }
    }

    public class Groupconfig2
    {
        public Token2[] tokens { get; set; }
    }

    public class Token2
    {
        public string key { get; set; }
        public string type { get; set; }
        /// <summary>
        /// Typed object, so it can hold any value and callers must test its runtime type.
        /// </summary>
        public object mock { get; set; }
        public string desc { get; set; }
    }

    public class Components3
    {
        public Name_Row2 name_row { get; set; }
        public Name_Col_Label2 name_col_label { get; set; }
        public Name_Label2 name_label { get; set; }
        public Name_Col_Content2 name_col_content { get; set; }
        public Name_Info2 name_info { get; set; }
        public Name_Message2 name_message { get; set; }
        public Name2 name { get; set; }
    }

    public class Name_Row2
    {
        public string type { get; set; }
        public Props260 props { get; set; }
    }

    public class Props260
    {
        public string cls { get; set; }
        public string visible { get; set; }
    }

    public class Name_Col_Label2
    {
        public string type { get; set; }
        public Props261 props { get; set; }
    }

    public class Props261
    {
        /// <summary>
        /// The only non-string value among the props classes shown; it reads 0 when never assigned.
        /// </summary>
        public int span { get; set; }
    }
}
