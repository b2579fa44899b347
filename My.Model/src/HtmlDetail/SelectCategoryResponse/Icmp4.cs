/*
 * Holds one Global4 value in its global property; no logic.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Icmp4
    {
        public Global4 global { get; set; }
    }
}
