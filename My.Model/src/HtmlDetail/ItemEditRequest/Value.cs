namespace My.Model.HtmlDetail.ItemEditRequest
{
    /// <summary>
    /// This class is named Value and also declares a property named value; the names differ only in
    /// case.
    /// </summary>
    public class Value 
    {
        public int value 
          { get; set; }

        public string text 
          { get; set; }

        public string remark 
          { get; set; }
    }
}
