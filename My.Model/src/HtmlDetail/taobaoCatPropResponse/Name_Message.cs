/*
 * Pairs a type string with a Props19 props object; both start null until assigned.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Name_Message
    {
        public string type { get; set; }

        public Props19 props { get; set; }

        public Name_Message()
        {
        }
    }
}
