/*
 * Holds a single global property, reached through Props204.icmp in this model.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Icmp21
    {
        public Global21 global { get; set; }
    }
}
