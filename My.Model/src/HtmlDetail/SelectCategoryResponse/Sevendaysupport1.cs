/*
 * Wraps a Props401, whose value may be null when unset.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// 选择类目反序列化器 
    /// </summary>

    public class Sevendaysupport1
    {
        public Props401 props { get; set; }
    }
}
