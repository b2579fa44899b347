/*
 * Holds bottom as one string; Props356.info uses this type.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{    
    public class Info51
    {
        public string bottom{ get; set; }
    }
}
