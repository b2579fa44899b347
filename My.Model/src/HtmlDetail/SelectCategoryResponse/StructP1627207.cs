/*
 * Holds an id, a type and a Props155 props object, which has no members.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructP1627207
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props155 props { get; set; }
    }
}
