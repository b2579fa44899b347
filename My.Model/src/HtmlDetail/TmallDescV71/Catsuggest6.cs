/*
 * Holds one settable boolean, empty, which is false unless set.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// 表单实体Catsuggest6
    /// </summary>
    public class Catsuggest6
    {
        public bool empty { get; set; }
    }
}
