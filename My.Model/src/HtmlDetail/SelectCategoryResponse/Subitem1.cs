/*
 * Forms the middle level of the tree under Props146: each holds a name, uiType, label, an Info5
 * help entry and its own Subitem2 children.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    using System.Data.Linq;
    
    using System.Data.Linq.Mapping;
    
    
    
    
    
    using System.Linq.Expressions;
    
    

    public class Subitem1
    {
        
        public string name { get; set; }
        
        public string uiType { get; set; }
        
        public string label { get; set; }
        
        public Info5 info { get; set; }
        
        public Subitem2[] subItems { get; set; }
    }
}
