/*
 * Has the same shape as Catsuggest59: one settable boolean, empty, false until assigned.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Catsuggest60
    {
        public bool empty { get; set; }
    }
}
