/*
 * Plain data holder pairing string identityId and int mainCategoryId with two boolean flags.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Frontdatalog17
    {
        public string identityId { get; set; }
        public int mainCategoryId { get; set; }
        public bool fromSmart { get; set; }
        public bool newPublish { get; set; }
    }
}
