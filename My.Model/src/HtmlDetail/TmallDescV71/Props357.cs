/*
 * Pairs a _readonly flag with Info52 strings; Quantity1.props holds it.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{    
    public class Props357
    {
        public bool _readonly{ get; set; }
        
        public Info52 info{ get; set; }
    }
}
