/*
 * Forms the leaf field under Subitem1, with name, uiType, label and a required flag, and lists its
 * choices as Datasource4 value-text pairs.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    using System.Data.Linq;
    
    using System.Data.Linq.Mapping;
    
    
    
    
    
    using System.Linq.Expressions;
    
    

    public class Subitem2
    {
        
        public string name { get; set; }
        
        public string uiType { get; set; }
        
        public string label { get; set; }
        
        public bool @required { get; set; }
        
        public Datasource4[] dataSource { get; set; }
    }
}
