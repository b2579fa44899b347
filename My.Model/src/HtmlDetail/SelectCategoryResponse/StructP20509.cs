/*
 * Holds an id, a type and a Props157 props object, which has no members.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructP20509
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props157 props { get; set; }
    }
}
