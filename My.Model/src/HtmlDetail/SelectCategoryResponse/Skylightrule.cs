/*
 * Property-only classes nesting Skylightrule into Props224 and then Icmp23, holding values with no
 * logic or checks.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Skylightrule
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props224 props { get; set; }
    }

    public class Props224
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public Icmp23 icmp { get; set; }
    }

    public class Icmp23
    {
        /// <summary>
        /// Starts null, since nothing here assigns it.
        /// </summary>
        public Global23 global { get; set; }
    }

}
