/*
 * Unlike Props401, value is a plain int, so unset reads 0.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// 选择类目反序列化器 
    /// </summary>

    public class Props403
    {
        public bool visible { get; set; }

        public int value { get; set; }
    }
}
