/*
 * Plain data holder of six string fields, used as entries of Operate.content; each field stays
 * null until assigned.
 */
namespace My.Model.HtmlDetail.Tmall
{
    public class Content7
    {
        public string action { get; set; }

        public string id { get; set; }

        public string pointUrl { get; set; }

        public string text { get; set; }

        public string type { get; set; }

        public string url { get; set; }
    }
}
