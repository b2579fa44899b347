/*
 * Describes a named field by label, group, uiType and required flag, holding a Value14 and child
 * Subitem1 entries.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    using System.Data.Linq;
    
    using System.Data.Linq.Mapping;
    
    
    
    
    
    using System.Linq.Expressions;
    
    

    public class Props146
    {
        
        public string name { get; set; }
        
        public string uiType { get; set; }
        
        public string label { get; set; }
        
        public string group { get; set; }
        
        /// <summary>
        /// Verbatim identifier; the property name is required, and it defaults to false.
        /// </summary>
        public bool @required { get; set; }
        
        public Value14 value { get; set; }
        
        public Subitem1[] subItems { get; set; }
    }
}
