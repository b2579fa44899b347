/*
 * Groups the settings of one entry used by Sevendaynotsupport: name, label, text and cls strings,
 * two flags, and a nested Info36.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props193
    {
        public string name { get; set; }
        public string label { get; set; }
        /// <summary>
        /// Both flags default to false, so a new instance reads as not read-only and not visible
        /// until they are set.
        /// </summary>
        public bool _readonly { get; set; }
        public bool visible { get; set; }
        public Info36 info { get; set; }
        public string text { get; set; }
        public string cls { get; set; }
    }
}
