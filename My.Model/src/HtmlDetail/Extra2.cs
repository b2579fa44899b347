/*
 * Holds visible, name and value strings plus a highLight boolean flag.
 */
namespace My.Model.HtmlDetail
{
    public class Extra2
    {
        public string visible { get; set; }
        public bool highLight { get; set; }
        public string name { get; set; }
        public string value { get; set; }
    }
}
