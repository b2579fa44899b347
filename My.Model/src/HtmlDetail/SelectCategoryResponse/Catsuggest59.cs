/*
 * Holds one settable boolean flag, empty, which is false until assigned.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Catsuggest59
    {
        public bool empty { get; set; }
    }
}
