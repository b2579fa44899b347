/*
 * Data holder for four settable values; until set, identityId is null, mainCategoryId is zero and
 * both flags are false.
 */
namespace My.Model.HtmlDetail.TmallDescV71{
    public class Frontdatalog65
    {
        public string identityId { get; set; }
        
        public int mainCategoryId { get; set; }
        
        public bool fromSmart { get; set; }
        
        public bool newPublish { get; set; }
    }
}
