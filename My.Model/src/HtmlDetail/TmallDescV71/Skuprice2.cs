/*
 * Holds one _readonly flag, used as Attributes2.skuPrice.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{    
    public class Skuprice2
    {
        public bool _readonly{ get; set; }
    }
}
