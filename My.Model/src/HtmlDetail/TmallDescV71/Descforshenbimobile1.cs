/*
 * Holds an integer cid and a reference to the memberless Desccontainer1.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Descforshenbimobile1
    {
        public int cid { get; set; }

        public Desccontainer1 descContainer { get; set; }
    }
}
