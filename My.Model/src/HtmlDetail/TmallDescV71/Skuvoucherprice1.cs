/*
 * Holds a uiType string and required flag for Attributes2.skuVoucherPrice.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{    
    public class Skuvoucherprice1
    {
        public string uiType{ get; set; }
        
        public bool required{ get; set; }
    }
}
