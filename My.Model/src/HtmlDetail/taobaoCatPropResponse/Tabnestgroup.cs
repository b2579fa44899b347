/*
 * Combines a group config, a components object and a Layout1 array; all three start null until
 * assigned.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Tabnestgroup
    {
        public Groupconfig1 groupConfig { get; set; }

        public Components2 components { get; set; }

        public Layout1[] layout { get; set; }

        public Tabnestgroup()
        {
        }
    }
}
