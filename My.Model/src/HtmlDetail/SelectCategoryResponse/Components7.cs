/*
 * Plain data classes describe one form row: a row, a label column holding a label, and a content
 * column holding an info element, a main input and a message element. Each part pairs a type
 * string with its own props class. Components7 groups the seven parts, and Layout6 gives an id
 * with its child ids.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Components7
    {
        public Name_Row6 name_row { get; set; }
        public Name_Col_Label6 name_col_label { get; set; }
        public Name_Label6 name_label { get; set; }
        public Name_Col_Content6 name_col_content { get; set; }
        public Name_Info6 name_info { get; set; }
        public Name6 name { get; set; }
        public Name_Message6 name_message { get; set; }
    }
    public class Name_Row6
    {
        public string type { get; set; }
        public Props289 props { get; set; }
    }
    public class Props289
    {
        public string cls { get; set; }
        /// <summary>
        /// Held as a string rather than a bool, so any text is kept as is.
        /// </summary>
        public string visible { get; set; }
    }
    public class Name_Col_Label6
    {
        public string type { get; set; }
        public Props290 props { get; set; }
    }
    public class Props290
    {
        /// <summary>
        /// Props290 and Props292 have the same shape but stay separate types, one per column.
        /// </summary>
        public int span { get; set; }
    }
    public class Name_Label6
    {
        public string type { get; set; }
        public Props291 props { get; set; }
    }
    public class Props291
    {
        public string text { get; set; }
        /// <summary>
        /// Kept as text, like visible and disabled.
        /// </summary>
        public string showStar { get; set; }
    }
    public class Name_Col_Content6
    {
        public string type { get; set; }
        public Props292 props { get; set; }
    }
    public class Props292
    {
        public int span { get; set; }
    }
    public class Name_Info6
    {
        public string type { get; set; }
        public Props293 props { get; set; }
    }
    public class Props293
    {
        public string dataSource { get; set; }
    }
    public class Name6
    {
        public string type { get; set; }
        public Props294 props { get; set; }
    }
    public class Props294
    {
        public string dataSource { get; set; }
        public string value { get; set; }
        public string disabled { get; set; }
        /// <summary>
        /// The start and end times are plain strings that are neither parsed nor checked against
        /// each other.
        /// </summary>
        public string startTime { get; set; }
        public string endTime { get; set; }
    }
    public class Name_Message6
    {
        public string type { get; set; }
        public Props295 props { get; set; }
    }
    public class Props295
    {
        public string dataSource { get; set; }
    }
    public class Layout6
    {
        public string id { get; set; }
        /// <summary>
        /// Stays null until it is set.
        /// </summary>
        public string[] children { get; set; }
    }
}
