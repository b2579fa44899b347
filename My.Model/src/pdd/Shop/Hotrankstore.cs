using System;

namespace My.Model.pdd.Shop
{
    /// <summary>
    /// Page state of a store hot-ranking page with a flat goods list; property names keep the
    /// page's camelCase so they map by name.
    /// </summary>
    public class Hotrankstore
    {
        
        /// <summary>
        /// Unlike the other members this name is PascalCase, so case-sensitive name mapping will
        /// only fill it from a key spelled "Https".
        /// </summary>
        public string Https { get; set; }
        
        /// <summary>
        /// mallId
        /// </summary>
        public int mallId { get; set; }
        
        /// <summary>
        /// isServerRendered
        /// </summary>
        public bool isServerRendered { get; set; }
        
        /// <summary>
        /// isFinishInitLoading
        /// </summary>
        public bool isFinishInitLoading { get; set; }
        
        /// <summary>
        /// accessToken
        /// </summary>
        public string accessToken { get; set; }
        
        /// <summary>
        /// errorRedirectUrl
        /// </summary>
        public string errorRedirectUrl { get; set; }
        
        /// <summary>
        /// description
        /// </summary>
        public string description { get; set; }
        
        /// <summary>
        /// goodsList
        /// </summary>
        public Object[] goodsList { get; set; }
        
        /// <summary>
        /// mallListAvatarsMap
        /// </summary>
        public Malllistavatarsmap1 mallListAvatarsMap { get; set; }
        
        /// <summary>
        /// http
        /// </summary>
        public string http { get; set; }
        
        /// <summary>
        /// urlParameters
        /// </summary>
        public Urlparameters1 urlParameters { get; set; }
        
        /// <summary>
        /// listId
        /// </summary>
        public string listId { get; set; }
    }
}
