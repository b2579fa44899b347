/*
 * Groups three video-related parts for Props358.value; each stays null until assigned.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{    
    public class Value57
    {
        public Imagevideo2 imageVideo{ get; set; }
        
        public Scenevideo22 sceneVideo2{ get; set; }
        
        public Scenevideo32 sceneVideo3{ get; set; }
    }
}
