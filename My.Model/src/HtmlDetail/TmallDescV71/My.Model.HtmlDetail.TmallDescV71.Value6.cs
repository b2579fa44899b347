/*
 * Plain data holder with four settable auto-properties: one string, one int and two bools. Any
 * property left unset stays null, zero or false.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Value6
    {
        public string identityId
        {
            get;
            set;
        }
        public int mainCategoryId
        {
            get;
            set;
        }
        public bool fromSmart
        {
            get;
            set;
        }
        public bool newPublish
        {
            get;
            set;
        }
    }
}
