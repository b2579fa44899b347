namespace My.Model.HtmlDetail.ItemEditRequest
{
    /// <summary>
    /// Delivery time type is held as a bare integer and nothing here limits its range.
    /// </summary>
    public class Deliverytimetype 
    {
        public int value 
          { get; set; }
    }
}
