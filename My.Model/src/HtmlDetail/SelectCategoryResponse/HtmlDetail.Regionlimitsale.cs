/*
 * Plain data classes with get/set properties and no logic. Regionlimitsale groups an id, a type, a
 * Ref45 and a Props186, and Ref45 is a flat set of string fields.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Regionlimitsale
    {
        public string id { get; set; }
        
        public string type { get; set; }
        
        public Ref45 _ref { get; set; }
        
        public Props186 props { get; set; }
    }
    
    public class Ref45
    {
        public string propsvalue { get; set; }
        
        /// <summary>
        /// The price is kept as a string, so any arithmetic on it needs parsing first.
        /// </summary>
        public string propsprice { get; set; }
        
        public string propstitle { get; set; }
        
        public string propscatId { get; set; }
        
        public string propsuserId { get; set; }
        
        public string propsitemId { get; set; }
        
        public string propsmessage { get; set; }
        
        public string propsitemMessage { get; set; }
    }
    
    public class Props186
    {
        public string name { get; set; }
        
        public string uiType { get; set; }
        
        public string label { get; set; }
        
        public string group { get; set; }
        
        public Async4 async { get; set; }
        
        public bool required { get; set; }
        
        public Value27 value { get; set; }
        
        /// <summary>
        /// This array property is null until set, so check it before iterating over its elements.
        /// </summary>
        public Subitem6[] subItems { get; set; }
    }
}
