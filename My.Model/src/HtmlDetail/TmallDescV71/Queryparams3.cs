/*
 * Holds catId as a string, unlike Value4, where catId is an int.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// 表单实体Queryparams3
    /// </summary>
    public class Queryparams3
    {
        public string catId { get; set; }
    }
}
