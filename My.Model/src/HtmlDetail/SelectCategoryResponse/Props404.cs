/*
 * Nests a Value60 under value; it stays null until assigned.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// 选择类目反序列化器 
    /// </summary>

    public class Props404
    {
        public Value60 value { get; set; }
    }
}
