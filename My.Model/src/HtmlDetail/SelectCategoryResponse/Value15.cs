// Value15
// value

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Holds a single string value and no other members.
    /// </summary>
    public class Value15
    {
        public string value { get; set; }
    }
}
