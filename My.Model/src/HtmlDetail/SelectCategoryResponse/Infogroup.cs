/*
 * Bundles a Groupconfig7 token list, the Components8 parts and an array of Layout7 entries.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Infogroup
    {
        
        public Groupconfig7 groupConfig { get; set; }
        
        public Components8 components { get; set; }
        
        public Layout7[] layout { get; set; }
    }
}
