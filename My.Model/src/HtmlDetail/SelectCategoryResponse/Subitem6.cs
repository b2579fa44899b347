/*
 * Holds an item with name, uiType, label, an Info32 and a Subitem7 array; Subitem7 has no subItems
 * of its own, so nesting ends one level down.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Subitem6
    {
        public string name { get; set; }

        public string uiType { get; set; }

        public string label { get; set; }

        public Info32 info { get; set; }

        public Subitem7[] subItems { get; set; }
    }
}
