/*
 * Wraps a Props403, whose value defaults to 0 when unset.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// 选择类目反序列化器 
    /// </summary>

    public class Sevendayoptional1
    {
        public Props403 props { get; set; }
    }
}
