namespace My.Model.HtmlDetail.ItemEditRequest
{
    /// <summary>
    /// Item condition is carried as a bare integer, with no range checked here.
    /// </summary>
    public class Stuffstatus 
    {
        public int value 
          { get; set; }
    }
}
