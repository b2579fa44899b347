/*
 * Pairs a type string with a Props259 holding text and showStar strings.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Name_Label4
    {
        public string type { get; set; }
        public Props259 props { get; set; }
    }
}
