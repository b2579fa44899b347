/*
 * Carries bottom as a string array, unlike Info51's single string.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{    
    public class Info50
    {
        public string[] bottom{ get; set; }
    }
}
