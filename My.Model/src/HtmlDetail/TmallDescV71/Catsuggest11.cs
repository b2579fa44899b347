/*
 * Same shape as Catsuggest10: one boolean flag that defaults to false.
 */
namespace My.Model.HtmlDetail.TmallDescV71 {
    public class Catsuggest11 {
        public bool empty { get; set; }
    }
}
