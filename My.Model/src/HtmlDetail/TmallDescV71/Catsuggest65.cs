/*
 * Plain data holder with one settable flag, empty, which defaults to false.
 */
namespace My.Model.HtmlDetail.TmallDescV71{
    public class Catsuggest65
    {
        public bool empty { get; set; }
    }
}
