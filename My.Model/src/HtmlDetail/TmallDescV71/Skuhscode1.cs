/*
 * Holds hidden and required flags, used as Attributes2.skuHsCode.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{    
    public class Skuhscode1
    {
        public bool hidden{ get; set; }
        
        public bool required{ get; set; }
    }
}
