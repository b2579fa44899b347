/*
 * Holds one dataSource string, null until assigned; nothing here parses or checks it.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props247
    {
        public string dataSource { get; set; }
    }
}
