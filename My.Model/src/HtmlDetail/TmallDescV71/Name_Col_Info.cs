/*
 * Couples a type string with a Props245 object; only settable properties, no logic.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Name_Col_Info
    {
        public string type { get; set; }


        public Props245 props { get; set; }
    }
}
