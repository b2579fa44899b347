/*
 * Plain data classes with get/set properties and no logic. Deliverweight holds an id, a type, a
 * Props185 and a Ref44, and Props185 in turn holds an Info31.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Deliverweight
    {
        public string id { get; set; }
        
        public string type { get; set; }
        
        /// <summary>
        /// This is a reference property, so it stays null until assigned and reads such as
        /// props.info need a null check first.
        /// </summary>
        public Props185 props { get; set; }
        
        public Ref44 _ref { get; set; }
    }
    
    public class Props185
    {
        public string name { get; set; }
        
        public string uiType { get; set; }
        
        public string label { get; set; }
        
        public string group { get; set; }
        
        public Info31 info { get; set; }
        
        public bool required { get; set; }
        
        public bool visible { get; set; }
        
        /// <summary>
        /// maximum and minimum are strings rather than numbers, so any comparison against them
        /// needs parsing by the caller.
        /// </summary>
        public string maximum { get; set; }
        
        public string minimum { get; set; }
        
        public string pattern { get; set; }
        
        public string unit { get; set; }
        
        /// <summary>
        /// Unset bool properties default to false.
        /// </summary>
        public bool includeMax { get; set; }
        
        public bool includeMin { get; set; }
    }
    
    public class Info31
    {
        public string right { get; set; }
    }
    
    public class Ref44
    {
        public string propsvalue { get; set; }
        
        public string propsmessage { get; set; }
        
        public string propsouterMessage { get; set; }
    }
}
