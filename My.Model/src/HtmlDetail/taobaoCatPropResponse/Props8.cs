/*
 * Property block combining name, type, label and group strings with an Info4 text block, a Rule of
 * limits and Cutimageconfig settings.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Props8
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public string group { get; set; }
        public Info4 info { get; set; }
        /// <summary>
        /// When left unset, required stays false and maxItems stays 0.
        /// </summary>
        public bool required { get; set; }
        public long maxItems { get; set; }
        public string[] prompts { get; set; }
        public Rule rule { get; set; }
        public string asyncCheckUrl { get; set; }
        public Cutimageconfig cutImageConfig { get; set; }
    }
}
