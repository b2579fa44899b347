/*
 * Couples a type string with a Props248 object, both null until assigned.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Name2
    {
        public string type { get; set; }


        public Props248 props { get; set; }
    }
}
