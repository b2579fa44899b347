/*
 * Data holder of id and type strings with a field-less Props9 block.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class StructImages
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props9 props { get; set; }
    }
}
