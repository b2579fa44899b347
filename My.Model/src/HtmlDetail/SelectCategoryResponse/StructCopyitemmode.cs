/*
 * Plain data holder; Props137 declares no members, so only id and type carry values.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructCopyitemmode
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props137 props { get; set; }
    }

    public class Props137
    {
    }
    
}
