namespace My.Model.HtmlDetail.ItemEditRequest
{
    /// <summary>
    /// All four fields are strings, so the size group id in value is never checked as numeric.
    /// </summary>
    public class Selectedsizegroupid 
    {
        public string text 
          { get; set; }

        public string value 
          { get; set; }

        public string subName 
          { get; set; }

        public string sizeGroupType 
          { get; set; }
    }
}
