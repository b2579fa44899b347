/*
 * Wraps an array of Malltablist entries, and the array stays null until set.
 */
namespace My.Model.Pindd.Shop
{
    public class Malltabsinfo
    {
        public Malltablist[] mallTabList { get; set; }
    }
}
