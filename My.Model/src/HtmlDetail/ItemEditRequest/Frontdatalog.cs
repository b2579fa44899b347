namespace My.Model.HtmlDetail.ItemEditRequest
{
    /// <summary>
    /// Plain property bag that other code fills and serializes when a listing is published or
    /// edited.
    /// </summary>
    public class Frontdatalog 
    {
        public string identityId 
          { get; set; }

        public int mainCategoryId 
          { get; set; }

        public bool fromSmart 
          { get; set; }

        public bool newPublish 
          { get; set; }
    }
}
