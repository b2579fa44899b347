/*
 * Holds a single Boolean flag, empty, as a plain mutable property.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Catsuggest18
    {
        public bool empty { get; set; }
    }
}
