/*
 * Nested data classes: Sevendaydefaultvalue carries a Props132, whose icmp property leads through
 * Icmp3 to a Global3.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Sevendaydefaultvalue
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props132 props { get; set; }
    }

    public class Props132
    {
        public string name { get; set; }
        public string uiType { get; set; }
        /// <summary>
        /// Typed as int, unlike the string fields beside it.
        /// </summary>
        public int value { get; set; }
        public Icmp3 icmp { get; set; }
    }

    public class Icmp3
    {
        public Global3 global { get; set; }
    }
}
