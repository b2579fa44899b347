namespace My.Model.pdd.Shop
{
    /// <summary>
    /// Newer page state: goods come as categorized ranking lists keyed by category instead of one
    /// flat list.
    /// </summary>
    public class Hotrankstorenew
    {
        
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
        /// categorizedCurrentPageMap
        /// </summary>
        public Categorizedcurrentpagemap1 categorizedCurrentPageMap { get; set; }
        
        /// <summary>
        /// mallListAvatarsMap
        /// </summary>
        public Malllistavatarsmap2 mallListAvatarsMap { get; set; }
        
        /// <summary>
        /// showBottom
        /// </summary>
        public bool showBottom { get; set; }
        
        /// <summary>
        /// sortType
        /// </summary>
        public int sortType { get; set; }
        
        /// <summary>
        /// categorizedRcListMap
        /// </summary>
        public Categorizedrclistmap1 categorizedRcListMap { get; set; }
        
        /// <summary>
        /// isLoad
        /// </summary>
        public bool isLoad { get; set; }
        
        /// <summary>
        /// mallService
        /// </summary>
        public Mallservice1 mallService { get; set; }
        
        /// <summary>
        /// urlParameters
        /// </summary>
        public Urlparameters2 urlParameters { get; set; }
        
        /// <summary>
        /// listId
        /// </summary>
        public string listId { get; set; }
    }
}
