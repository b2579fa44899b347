/*
 * Joins id and type strings with a nested Ref12 and Props147.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    using System.Data.Linq;
    
    using System.Data.Linq.Mapping;
    
    
    
    
    
    using System.Linq.Expressions;
    
    

    public class Globalstock
    {
        
        public string id { get; set; }
        
        public string type { get; set; }
        
        /// <summary>
        /// Stays null unless set, so readers must check it before reaching its strings.
        /// </summary>
        public Ref12 _ref { get; set; }

        public Props147 props { get; set; }
    }
}
