namespace My.Model.HtmlDetail.ItemEditRequest
{
    /// <summary>
    /// Holds only one flag; property names are kept in the lowercase form they take once
    /// serialized.
    /// </summary>
    public class Catsuggest 
    {
        public bool empty 
          { get; set; }
    }
}
