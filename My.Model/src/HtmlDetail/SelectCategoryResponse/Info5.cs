/*
 * Wraps a single help string; Subitem1 holds one through its info property.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    using System.Data.Linq;
    
    using System.Data.Linq.Mapping;
    
    
    
    
    
    using System.Linq.Expressions;
    
    

    public class Info5
    {
        
        public string help { get; set; }
    }
}
