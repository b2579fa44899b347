/*
 * Carries an identity string, an int category id and two flags, and is the type that
 * Value4.frontDataLog holds.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// 表单实体Frontdatalog6
    /// </summary>
    public class Frontdatalog6
    {
        public string identityId { get; set; }

        public int mainCategoryId { get; set; }

        public bool fromSmart { get; set; }

        public bool newPublish { get; set; }
    }
}
