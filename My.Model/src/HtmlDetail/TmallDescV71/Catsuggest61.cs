/*
 * Holds one settable boolean, empty, and has no other behavior.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Catsuggest61
    {
        public bool empty { get; set; }
    }
}
