/*
 * Holds one node's id and type strings together with a Ref11 reference and a Props146 properties
 * object.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse 
{
    public class Customize
    {
        public string id { get; set; }
        public string type { get; set; }
        public Ref11 _ref { get; set; }
        public Props146 props { get; set; }
    }
}
