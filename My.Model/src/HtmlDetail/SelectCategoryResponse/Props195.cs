/*
 * Matches Props193 field for field but nests Info37, and Sevendayoptional holds it as props.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props195
    {
        public string name { get; set; }
        public string label { get; set; }
        public bool _readonly { get; set; }
        public bool visible { get; set; }
        public Info37 info { get; set; }
        public string text { get; set; }
        public string cls { get; set; }
    }
}
