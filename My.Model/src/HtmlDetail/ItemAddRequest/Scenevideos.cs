/*
 * Groups three Imagevideo settings under imageVideo, sceneVideo2 and sceneVideo3.
 */
namespace My.Model.HtmlDetail.ItemAddRequest
{
    public class Scenevideos
    {
        public Imagevideo imageVideo { get; set; }
        public Imagevideo sceneVideo2 { get; set; }
        public Imagevideo sceneVideo3 { get; set; }
    }
}
