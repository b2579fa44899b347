/*
 * Pairs a Groupconfig8 token list with Components9 parts and an array of Layout8 entries, shaped
 * like Infogroup.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Customsalepropertygroup
    {
        
        public Groupconfig8 groupConfig { get; set; }

        
        public Components9 components { get; set; }
        
        public Layout8[] layout { get; set; }
    }
}
