/*
 * Couples a type string with a Props249 object, both null until assigned.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Name_Message2
    {
        public string type { get; set; }


        public Props249 props { get; set; }
    }
}
