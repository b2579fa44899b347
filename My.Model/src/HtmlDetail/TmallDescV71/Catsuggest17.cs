/*
 * Same shape as Catsuggest16: a single boolean property named empty.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Catsuggest17
    {
        public bool empty { get; set; }
    }
}
