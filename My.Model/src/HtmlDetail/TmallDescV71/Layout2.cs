/*
 * Pairs a string id with a string array of children, both null until assigned.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Layout2
    {
        public string id { get; set; }


        public string[] children { get; set; }
    }
}
