/*
 * Holds one Global24 value in a property named global, nothing else.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Icmp24
    {
        public Global24 global { get; set; }
    }
}
