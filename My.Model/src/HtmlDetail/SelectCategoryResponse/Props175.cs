/*
 * Settings for one field, combining name, label, group and uiType strings with nested Info23,
 * Async3 and Value22 objects and required and visible flags.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props175
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public string group { get; set; }
        public Info23 info { get; set; }
        public Async3 async { get; set; }
        public bool required { get; set; }
        public bool visible { get; set; }
        /// <summary>
        /// Wraps an untyped detail, so its contents are not fixed by this class.
        /// </summary>
        public Value22 value { get; set; }
    }
}
