/*
 * Pairs a type string with a Props260 that holds an integer span.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Name_Col_Content4
    {
        public string type { get; set; }
        public Props260 props { get; set; }
    }
}
