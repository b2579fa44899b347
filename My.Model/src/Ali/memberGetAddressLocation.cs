/*
 * Plain data holder with five settable string properties for a location, and no validation or
 * logic.
 */
namespace My.Model.Ali
{
    public class memberGetAddressLocation
    {
        public string address { get; set; }
        public string province { get; set; }
        public string district { get; set; }
        public string country { get; set; }
        public string city { get; set; }
    }
}
