/*
 * Data holder with id and type strings plus Ref5 and Props10 child blocks.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Globalstock
    {
        public string id { get; set; }
        public string type { get; set; }
        /// <summary>
        /// The leading underscore is needed because ref is a reserved C# keyword.
        /// </summary>
        public Ref5 _ref { get; set; }
        public Props10 props { get; set; }
    }
}
