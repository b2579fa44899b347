/*
 * Holds id and type strings plus a Props223, which declares no members and so carries no values.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructDescrepublicenable
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props223 props { get; set; }
    }

    public class Props223
    {
    }
}
