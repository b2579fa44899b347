namespace My.Model.HtmlDetail.ItemEditRequest
{
    /// <summary>
    /// Wraps a single string value and does no parsing or validation of it.
    /// </summary>
    public class Customize 
    {
        public string value 
          { get; set; }
    }
}
