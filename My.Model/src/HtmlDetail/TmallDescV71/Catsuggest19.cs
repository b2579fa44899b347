/*
 * Same single-flag shape as Catsuggest18, but a distinct, separate type.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Catsuggest19
    {
        public bool empty { get; set; }
    }
}
