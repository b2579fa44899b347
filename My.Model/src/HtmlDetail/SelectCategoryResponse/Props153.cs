/*
 * Holds name, uiType, label and group strings plus an Async2 object that carries a url string.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props153
    {
        public string name { get; set; }

        public string uiType { get; set; }

        public string label { get; set; }

        public string group { get; set; }

        public Async2 async { get; set; }
    }
}
