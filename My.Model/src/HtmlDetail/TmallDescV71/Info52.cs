/*
 * Holds bottom as a string array; Props357.info uses this type.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{    
    public class Info52
    {
        public string[] bottom{ get; set; }
    }
}
