/*
 * Wraps a Props400 under props, so its flags sit one level down.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// 选择类目反序列化器 
    /// </summary>

    public class Deliverweight1
    {
        public Props400 props { get; set; }
    }
}
