/*
 * Carries eight string properties named props plus a word, such as propsitemId; Globalstock
 * reaches them through its _ref property.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    using System.Data.Linq;
    
    using System.Data.Linq.Mapping;
    
    
    
    
    
    using System.Linq.Expressions;
    
    

    public class Ref12
    {

        public string propsvalue { get; set; }

        /// <summary>
        /// A string, not a number, so any arithmetic first needs a parse.
        /// </summary>
        public string propsprice { get; set; }

        public string propstitle { get; set; }

        public string propscatId { get; set; }

        public string propsuserId { get; set; }

        public string propsitemId { get; set; }

        public string propsmessage { get; set; }

        public string propsitemMessage { get; set; }
    }
}
