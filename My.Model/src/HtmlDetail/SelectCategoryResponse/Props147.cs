/*
 * Has the same field shape as Props146 but holds a Value15 and Subitem3 children; Globalstock
 * reaches it through props.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props147
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public string group { get; set; }
        public bool required { get; set; }
        public Value15 value { get; set; }
        public Subitem3[] subItems { get; set; }
    }
}
