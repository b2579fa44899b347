/*
 * Holds hidden and required flags, used as Attributes2.skuScProduct.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{    
    public class Skuscproduct1
    {
        public bool hidden{ get; set; }
        
        public bool required{ get; set; }
    }
}
