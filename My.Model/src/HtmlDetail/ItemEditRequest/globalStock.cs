namespace My.Model.HtmlDetail.ItemEditRequest
{
    /// <summary>
    /// Stock is kept as a string, so whatever reads it must parse it.
    /// </summary>
    public class Globalstock 
    {
        public string value 
          { get; set; }
    }
}
