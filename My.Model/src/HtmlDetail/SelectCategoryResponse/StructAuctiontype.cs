/*
 * StructAuctiontype pairs string id and type with a Props131.
 */
using System.CodeDom.Compiler;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructAuctiontype
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props131 props { get; set; }
    }

    /// <summary>
    /// Props131 declares no properties of its own.
    /// </summary>
    public class Props131
    {
    }
}
