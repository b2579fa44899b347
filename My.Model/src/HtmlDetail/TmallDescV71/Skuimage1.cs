/*
 * Holds one hidden flag, used as Attributes2.skuImage.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{    
    public class Skuimage1
    {
        public bool hidden{ get; set; }
    }
}
