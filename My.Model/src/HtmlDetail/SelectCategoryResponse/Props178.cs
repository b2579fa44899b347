/*
 * Plain settings object that adds required, Info25, Value23 and Iframeparams to the name, UI type,
 * group and visibility fields.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props178
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string group { get; set; }
        public Info25 info { get; set; }
        public bool required { get; set; }
        public bool visible { get; set; }
        /// <summary>
        /// Null unless assigned; Value23 carries cid and descContainer.
        /// </summary>
        public Value23 value { get; set; }
        public Iframeparams iframeParams { get; set; }
    }

}
