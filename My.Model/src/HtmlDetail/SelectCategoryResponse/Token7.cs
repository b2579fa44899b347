/*
 * Holds key, type and desc strings, plus mock, typed as object so it takes any value.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Token7
    {
        
        public string key { get; set; }
        
        public string type { get; set; }
        
        public object mock { get; set; }
        
        public string desc { get; set; }
    }
}
