/*
 * Same shape as Catsuggest65: a single boolean empty that stays false until set.
 */
namespace My.Model.HtmlDetail.TmallDescV71{
    public class Catsuggest66
    {
        public bool empty { get; set; }
    }
}
