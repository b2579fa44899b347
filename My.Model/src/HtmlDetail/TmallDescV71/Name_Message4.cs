/*
 * Pairs a type string with a Props262 that holds a dataSource string.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Name_Message4
    {
        public string type { get; set; }
        public Props262 props { get; set; }
    }
}
