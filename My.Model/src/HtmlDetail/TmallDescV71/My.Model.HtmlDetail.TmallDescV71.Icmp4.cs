/*
 * Holds one settable Global4 reference, with no logic of its own.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Icmp4
    {
        public Global4 global
        {
            get;
            set;
        }
    }
}
