/*
 * Same shape as Catsuggest10: a single settable boolean named empty.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Catsuggest11
    {
        public bool empty { get; set; }
    }
}
