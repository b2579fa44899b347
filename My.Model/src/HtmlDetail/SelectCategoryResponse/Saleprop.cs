/*
 * Pairs string id and type with a Props153 props object.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Saleprop
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props153 props { get; set; }
    }
}
