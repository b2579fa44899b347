/*
 * Carries an identity string, an integer main category id and two boolean flags, all settable.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Frontdatalog59
    {
        public string identityId { get; set; }
        
        public int mainCategoryId { get; set; }
        
        public bool fromSmart { get; set; }
        
        public bool newPublish { get; set; }
    }
}
