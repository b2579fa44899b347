/*
 * Wraps a single string value; Props146 holds one as its value.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    using System.Data.Linq;
    
    using System.Data.Linq.Mapping;
    
    
    
    
    
    using System.Linq.Expressions;
    
    

    public class Value14
    {
        
        public string value { get; set; }
    }
}
