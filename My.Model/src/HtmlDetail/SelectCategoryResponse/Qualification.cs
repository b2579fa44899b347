/*
 * Holds an id and type string pair with a Props145 properties object and a Ref10 reference.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class Qualification
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props145 props { get; set; }
        public Ref10 _ref { get; set; }
    }
}
