namespace My.Model.HtmlDetail.ItemEditRequest
{
    /// <summary>
    /// Value is a long rather than an int, so ids above the int range still fit.
    /// </summary>
    public class P1627207 
    {
        public long value 
          { get; set; }

        public string text 
          { get; set; }
    }
}
