/*
 * Holds a single dataSource string, with the same shape as Props261.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props262
    {
        public string dataSource { get; set; }
    }
}
