/*
 * Holds one integer span, which is zero when it is left unset.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props258
    {
        public int span { get; set; }
    }
}
