/*
 * Holds two string values, mall_id and mall_tab_key, with no validation.
 */
namespace My.Model.pdd.Shop
{
    public class Queries
    {
        public string mall_id { get; set; }

        public string mall_tab_key { get; set; }
    }
}
