/*
 * Data holder that groups an id and a type with a Ref17 reference and the Props156 settings.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class P20509
    {
        public string id { get; set; }

        public Ref17 _ref { get; set; }

        public string type { get; set; }

        public Props156 props { get; set; }
    }
}
