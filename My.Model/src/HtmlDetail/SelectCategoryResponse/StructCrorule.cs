/*
 * Pairs string id and type with a Props152 object, which has no members.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructCrorule
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props152 props { get; set; }
    }
}
