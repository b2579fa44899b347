/*
 * Has the same four members as Frontdatalog6 but is a separate type, so neither can be assigned to
 * the other.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// 表单实体Frontdatalog7
    /// </summary>
    public class Frontdatalog7
    {
        public string identityId { get; set; }

        public int mainCategoryId { get; set; }

        public bool fromSmart { get; set; }

        public bool newPublish { get; set; }
    }
}
