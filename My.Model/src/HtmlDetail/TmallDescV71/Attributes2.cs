/*
 * Groups six per-field settings objects for a SKU, reached through Sku1.props; each property stays
 * null until assigned.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{    
    public class Attributes2
    {
        public Skuhscode1 skuHsCode{ get; set; }
        
        public Skuscproduct1 skuScProduct{ get; set; }
        
        public Skuvoucherprice1 skuVoucherPrice{ get; set; }
        
        public Skuprice2 skuPrice{ get; set; }
        
        public Gramweight1 gramWeight{ get; set; }
        
        public Skuimage1 skuImage{ get; set; }
    }
}
