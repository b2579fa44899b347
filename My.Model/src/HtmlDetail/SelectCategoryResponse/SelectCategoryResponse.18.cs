/*
 * Plain data-holder classes with only public get/set properties and no behavior; Firststarttime
 * nests Props234, which nests Icmp28, while StructDraftidkey carries an empty Props233.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructDraftidkey
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props233 props { get; set; }
    }
    /// <summary>
    /// Declares no members, so an instance holds no data.
    /// </summary>
    public class Props233
    {


    }
    public class Firststarttime
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props234 props { get; set; }
    }
    public class Props234
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public Icmp28 icmp { get; set; }
    }
    public class Icmp28
    {
        public Global28 global { get; set; }
    }

}
