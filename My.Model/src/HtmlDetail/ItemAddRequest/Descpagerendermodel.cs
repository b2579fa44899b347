/*
 * Groups the Wholeconfigbo layout settings, a raw extendFields string and the nested Extendconfig
 * tree; any member left unassigned stays null.
 */
namespace My.Model.HtmlDetail.ItemAddRequest
{
    public class Descpagerendermodel
    {
        public Wholeconfigbo wholeConfigBO
        {
            get;
            set;
        }

        public string extendFields
        {
            get;
            set;
        }

        public Extendconfig extendConfig
        {
            get;
            set;
        }
    }
}
