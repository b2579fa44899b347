/*
 * Mirrors the four properties of Frontdatalog19 as a separate type that cannot be used in its
 * place.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Frontdatalog20
    {
        public string identityId { get; set; }
        public int mainCategoryId { get; set; }
        public bool fromSmart { get; set; }
        public bool newPublish { get; set; }
    }
}
