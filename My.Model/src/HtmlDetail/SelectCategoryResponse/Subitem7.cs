/*
 * Holds a leaf item with name, uiType, label, an Info33 and a required flag that defaults to
 * false.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Subitem7
    {
        public string name { get; set; }

        public string uiType { get; set; }

        public string label { get; set; }

        public Info33 info { get; set; }

        public bool required { get; set; }
    }
}
