/*
 * Holds a single settable boolean flag, false until it is assigned.
 */
namespace My.Model.HtmlDetail.TmallDescV71 {
    public class Catsuggest10 {
        public bool empty { get; set; }
    }
}
