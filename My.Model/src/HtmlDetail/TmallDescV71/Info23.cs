/*
 * Holds one string, top, which Props138 carries as its info value.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Info23
    {
        public string top { get; set; }
    }
}
