/*
 * Has the same four members as Frontdatalog59; Value52 refers to Frontdatalog59, not this type.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Frontdatalog60
    {
        public string identityId { get; set; }
        
        public int mainCategoryId { get; set; }
        
        public bool fromSmart { get; set; }
        
        public bool newPublish { get; set; }
    }
}
