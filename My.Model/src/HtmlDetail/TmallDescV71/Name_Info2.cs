/*
 * Couples a type string with a Props247 object, both null until assigned.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Name_Info2
    {
        public string type { get; set; }


        public Props247 props { get; set; }
    }
}
