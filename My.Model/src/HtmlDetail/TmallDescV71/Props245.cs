/*
 * Holds one integer span, which stays 0 when it is never assigned.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props245
    {
        public int span { get; set; }
    }
}
