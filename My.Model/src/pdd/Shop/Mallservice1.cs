/*
 * Holds a single string, http, for Hotrankstorenew's mallService property.
 */
namespace My.Model.pdd.Shop
{
    public class Mallservice1
    {
        
        public string http { get; set; }
    }
}
