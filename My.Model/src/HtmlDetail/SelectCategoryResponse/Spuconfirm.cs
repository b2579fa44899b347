/*
 * Holds an id and type string pair with a Props144 properties object and a Ref9 reference.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class Spuconfirm
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props144 props { get; set; }
        public Ref9 _ref { get; set; }
    }
}
