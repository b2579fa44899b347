/*
 * Has the same two string properties as Urlparameters1 and is used by Hotrankstorenew's
 * urlParameters.
 */
namespace My.Model.pdd.Shop
{
    public class Urlparameters2
    {
        
        public string mall_id { get; set; }
        
        public string mall_tab_key { get; set; }
    }
}
