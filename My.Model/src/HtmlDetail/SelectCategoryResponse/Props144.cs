/*
 * Holds plain settable properties: four strings, a visibility flag and an integer value.
 * Spuconfirm.props holds one of these.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class Props144
    {
        public string name { get; set; }
        public string label { get; set; }
        public bool visible { get; set; }
        public string text { get; set; }
        public int value { get; set; }
        public string cls { get; set; }
    }
}
