/*
 * Has the same members as Frontdatalog61, but neither type references the other, so they aren't
 * interchangeable.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Frontdatalog62
    {
        public string identityId { get; set; }
        public int mainCategoryId { get; set; }
        public bool fromSmart { get; set; }
        public bool newPublish { get; set; }
    }
}
