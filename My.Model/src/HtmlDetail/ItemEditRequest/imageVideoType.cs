namespace My.Model.HtmlDetail.ItemEditRequest
{
    /// <summary>
    /// Holds one integer choice for the image video type, with no check on its value.
    /// </summary>
    public class Imagevideotype 
    {
        public int value 
          { get; set; }
    }
}
