/*
 * Pairs id and type strings with a Props134 props object.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Id
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props134 props { get; set; }
    }
}
