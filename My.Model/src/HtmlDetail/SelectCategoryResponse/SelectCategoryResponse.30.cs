/*
 * Plain data classes with get/set auto-properties and no logic, so nothing here validates or fills
 * values, and every property stays null until set. Components20 gathers seven entries, each
 * pairing a string type with its own props class, and Layout19 holds an id with an array of child
 * strings.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
   public class Components20
    { 
        public Name_Row19 name_row { get; set; }
        public Name_Col_Label18 name_col_label { get; set; }
        public Name_Col_Content19 name_col_content { get; set; }
        public Name_Label18 name_label { get; set; }
        public Name_Info19 name_info { get; set; }
        public Name_Message18 name_message { get; set; }
        public Name18 name { get; set; }
    }

   public class Name_Row19
   {
        public string type { get; set; }
        public Props377 props { get; set; }
    }

    public class Props377
    {
        public string cls { get; set; }
        /// <summary>
        /// visible is a string rather than a bool, so any text can be stored and no conversion
        /// happens in this class.
        /// </summary>
        public string visible { get; set; }
    }

    public class Name_Col_Label18
   {
        public string type { get; set; }
        public Props378 props { get; set; }
    }

    public class Props378
    {
        public string span { get; set; }
    }

    public class Name_Col_Content19
    {
        public string type { get; set; }
        public Props379 props { get; set; }
    }

    public class Props379
    {
        public string span { get; set; }
    }

    public class Name_Label18
    {
        public string type { get; set; }
        public Props380 props { get; set; }
    }

    public class Props380
    {
        public string text { get; set; }
        public string showStar { get; set; }
    }

    public class Name_Info19
    {
        public string type { get; set; }
        public Props381 props { get; set; }
    }

    public class Props381
    {
        public string dataSource { get; set; }
    }

    public class Name_Message18
    {
        public string type { get; set; }
        public Props382 props { get; set; }
    }

    public class Props382
    {
        public string dataSource { get; set; }
    }

    public class Name18
    {
        public string type { get; set; }
        public Props383 props { get; set; }
    }

    /// <summary>
    /// Props383 is the only props class here with three fields, carrying value and itemMessage
    /// besides dataSource.
    /// </summary>
    public class Props383
    {
        public string dataSource { get; set; }
        public string value { get; set; }
        public string itemMessage { get; set; }
    }

    public class Layout19
    {
        public string id { get; set; }
        /// <summary>
        /// children may be null or empty, and nothing in this code links these strings to the
        /// component properties above.
        /// </summary>
        public string[] children { get; set; }
    }

}
