/*
 * Matches Frontdatalog11 member for member, as a separate type with no shared base.
 */
namespace My.Model.HtmlDetail.TmallDescV71 {
    public class Frontdatalog12 {
        public string identityId { get; set; }

        public int mainCategoryId { get; set; }

        public bool fromSmart { get; set; }

        public bool newPublish { get; set; }
    }
}
