/*
 * Carries an identity string, a 64-bit main category id and two boolean flags.
 */
namespace My.Model.HtmlDetail.ItemAddRequest
{
    public class Frontdatalog
    {
        public string identityId { get; set; }
        public long mainCategoryId { get; set; }
        public bool fromSmart { get; set; }
        public bool newPublish { get; set; }
    }
}
