/*
 * Wraps Props358, whose value groups the image and scene video entries.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{    
    public class Scenevideos2
    {
        public Props358 props{ get; set; }
    }
}
