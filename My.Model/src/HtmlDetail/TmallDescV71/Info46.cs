/*
 * Holds one string array named right, null until assigned.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Info46
    {
        public string[] right { get; set; }
    }
}
