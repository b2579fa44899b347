/*
 * Holds the mall_id and mall_tab_key strings for Hotrankstore's urlParameters property.
 */
namespace My.Model.pdd.Shop
{
    public class Urlparameters1
    {
        
        public string mall_id { get; set; }
        
        public string mall_tab_key { get; set; }
    }
}
