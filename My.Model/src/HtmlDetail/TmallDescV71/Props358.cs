/*
 * Holds one Value57 grouping video parts; Scenevideos2.props holds it.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{    
    public class Props358
    {
        public Value57 value{ get; set; }
    }
}
