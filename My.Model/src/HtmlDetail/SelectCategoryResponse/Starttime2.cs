/*
 * Wraps a Props404, reaching Value60.type through props.value.type.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// 选择类目反序列化器 
    /// </summary>

    public class Starttime2
    {
        public Props404 props { get; set; }
    }
}
