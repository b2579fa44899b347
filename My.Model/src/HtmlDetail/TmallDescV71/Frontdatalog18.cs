/*
 * Same four properties and types as Frontdatalog17, but a distinct type, so instances are not
 * interchangeable.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Frontdatalog18
    {
        public string identityId { get; set; }
        public int mainCategoryId { get; set; }
        public bool fromSmart { get; set; }
        public bool newPublish { get; set; }
    }
}
