/*
 * Holds one option pair, an integer value with its text; Subitem2 keeps an array of these.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    using System.Data.Linq;
    
    using System.Data.Linq.Mapping;
    
    
    
    
    
    using System.Linq.Expressions;
    
    

    public class Datasource4
    {
        
        public int value { get; set; }
        
        public string text { get; set; }
    }
}
