/*
 * Bundles one entry's name, type, label and group strings with a required flag and an item limit,
 * plus nested Info23, Rule3 and Uploadconfig2 objects; Verticalimage holds it as props.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props138
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public string group { get; set; }
        public Info23 info { get; set; }
        public bool required { get; set; }
        public int maxItems { get; set; }
        public Rule3 rule { get; set; }
        public Uploadconfig2 uploadConfig { get; set; }
    }
}
