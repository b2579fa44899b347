/*
 * Plain nested data: a Spumatch holds props, whose icmp wraps a Global6; nothing here checks or
 * fills in values.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Spumatch
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props138 props { get; set; }
    }

    public class Props138
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public Icmp6 icmp { get; set; }
    }

    public class Icmp6
    {
        /// <summary>
        /// The @ lets this property be named global.
        /// </summary>
        public Global6 @global { get; set; }
    }

}
