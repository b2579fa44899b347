/*
 * Plain data holder that groups an id and a type with a Ref18 reference and Props158 settings.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Customsaleprop
    {
        public string id { get; set; }

        public string type { get; set; }

        public Ref18 _ref { get; set; }

        public Props158 props { get; set; }
    }
}
