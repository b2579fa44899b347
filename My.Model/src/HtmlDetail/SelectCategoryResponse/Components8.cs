/*
 * Groups three typed parts: a row, a column content and an info part, each pairing a type with
 * props.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Components8
    {
        
        public Name_Row7 name_row { get; set; }
        
        public Name_Col_Content7 name_col_content { get; set; }
        
        public Name_Info7 name_info { get; set; }
    }
}
