/*
 * Two boolean flags; either one left unset keeps the default false.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// 选择类目反序列化器 
    /// </summary>

    public class Props400
    {
        public bool visible { get; set; }

        public bool required { get; set; }
    }
}
