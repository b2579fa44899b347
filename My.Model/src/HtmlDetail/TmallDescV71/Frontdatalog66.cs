/*
 * Same members as Frontdatalog65 but a separate type, so neither can be assigned to the other.
 */
namespace My.Model.HtmlDetail.TmallDescV71{
    public class Frontdatalog66
    {
        public string identityId { get; set; }
        
        public int mainCategoryId { get; set; }
        
        public bool fromSmart { get; set; }
        
        public bool newPublish { get; set; }
    }
}
