/*
 * Holds one settable Global10 value under the lowercase property name global, with no other state
 * or logic.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Icmp10
    {
        public Global10 global { get; set; }
    }
}
