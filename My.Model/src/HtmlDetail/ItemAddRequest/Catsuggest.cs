/*
 * Carries a single boolean, empty, describing the suggested-category data.
 */
namespace My.Model.HtmlDetail.ItemAddRequest
{
    /// <summary>
    /// 建议类目信息
    /// </summary>
    public class Catsuggest
    {
        public bool empty { get; set; }
    }
}
