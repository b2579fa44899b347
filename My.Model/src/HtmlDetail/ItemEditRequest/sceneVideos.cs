namespace My.Model.HtmlDetail.ItemEditRequest
{
    /// <summary>
    /// Any of the three video members may be left null when no such video is set.
    /// </summary>
    public class Scenevideos 
    {
        public Imagevideo imageVideo 
          { get; set; }

        public Scenevideo2 sceneVideo2 
          { get; set; }

        public Scenevideo3 sceneVideo3 
          { get; set; }
    }
}
