/*
 * Pairs a type string with a Props258 that holds an integer span.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Name_Col_Label4
    {
        public string type { get; set; }
        public Props258 props { get; set; }
    }
}
