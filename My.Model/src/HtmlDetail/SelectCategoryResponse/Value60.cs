/*
 * Carries one integer type, which reads 0 when unset.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// 选择类目反序列化器 
    /// </summary>

    public class Value60
    {
        public int type { get; set; }
    }
}
