/*
 * Title holds an id, a type, a Props2 and a Ref1.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Title
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props2 props { get; set; }
        /// <summary>
        /// The underscore is needed because ref is a reserved C# keyword.
        /// </summary>
        public Ref1 _ref { get; set; }
    }
}
