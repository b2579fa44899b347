/*
 * Data holder with one boolean property, empty, and no behavior.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Catsuggest16
    {
        public bool empty { get; set; }
    }
}
