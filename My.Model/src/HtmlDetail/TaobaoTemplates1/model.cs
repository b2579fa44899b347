/*
 * Holds a success flag next to a Data payload, with no behavior.
 */
namespace My.Model.HtmlDetail.TaobaoTemplates1
{
    public class model
    {
        public bool success { get; set; }

        public Data data { get; set; }
    }
}
