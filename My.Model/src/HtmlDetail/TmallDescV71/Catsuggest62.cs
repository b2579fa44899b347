/*
 * Same shape as Catsuggest61: a single settable boolean, empty, nothing more.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Catsuggest62
    {
        public bool empty { get; set; }
    }
}
