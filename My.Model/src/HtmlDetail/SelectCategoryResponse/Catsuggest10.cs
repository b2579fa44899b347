/*
 * Holds one boolean flag, empty, as a plain settable property.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Catsuggest10
    {
        public bool empty { get; set; }
    }
}
