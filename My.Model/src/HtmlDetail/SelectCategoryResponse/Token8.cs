/*
 * Has the same four members as Token7, key, type, mock and desc, as a separate type.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Token8
    {
         
        public string key { get; set; }

        
        public string type { get; set; }

        
        public object mock { get; set; }

        
        public string desc { get; set; }
    }
}
