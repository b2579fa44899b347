/*
 * Pairs a type string with a Props257 holding cls and visible strings.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Name_Row4
    {
        public string type { get; set; }
        public Props257 props { get; set; }
    }
}
