/*
 * Carries an identity string, an int category id and two boolean flags.
 */
namespace My.Model.HtmlDetail.TmallDescV71 {
    public class Frontdatalog11 {
        public string identityId { get; set; }

        public int mainCategoryId { get; set; }

        public bool fromSmart { get; set; }

        public bool newPublish { get; set; }
    }
}
