/*
 * Starts the chain Sku1, Props355, Attributes2 to reach per-field settings.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{    
    public class Sku1
    {
        public Props355 props{ get; set; }
    }
}
