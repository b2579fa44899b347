/*
 * Wraps one string-array property, CN, which Bizdata holds as shipFromWarehouseCode.
 */
namespace My.Model.aliexpress
{
    public class Shipfromwarehousecode
    {
        public string[] CN { get; set; }
    }
}
