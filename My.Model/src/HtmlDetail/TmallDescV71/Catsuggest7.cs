/*
 * Has the same one-boolean shape as Catsuggest6, with empty false unless set.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// 表单实体Catsuggest7
    /// </summary>
    public class Catsuggest7
    {
        public bool empty { get; set; }
    }
}
