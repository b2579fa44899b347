/*
 * Ties a Groupconfig3, a Components4 and a Layout3 array together in one settable holder.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Pcdescgroup
    {
        public Groupconfig3 groupConfig { get; set; }


        public Components4 components { get; set; }


        public Layout3[] layout { get; set; }
    }
}
