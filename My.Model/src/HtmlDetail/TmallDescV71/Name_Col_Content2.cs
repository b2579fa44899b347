/*
 * Couples a type string with a Props246 object; only settable properties, no logic.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Name_Col_Content2
    {
        public string type { get; set; }


        public Props246 props { get; set; }
    }
}
