/*
 * Pairs a visible flag with Info51 text; Price1.props holds it.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{    
    public class Props356
    {
        public bool visible{ get; set; }
        
        public Info51 info{ get; set; }
    }
}
