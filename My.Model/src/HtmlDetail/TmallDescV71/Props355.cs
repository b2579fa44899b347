/*
 * Wraps Attributes2 and is the props object of Sku1.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{    
    public class Props355
    {
        public Attributes2 attributes{ get; set; }
    }
}
