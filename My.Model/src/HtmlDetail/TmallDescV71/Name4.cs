/*
 * Pairs a type string with a Props263 holding itemId, value and locale.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Name4
    {
        public string type { get; set; }
        public Props263 props { get; set; }
    }
}
