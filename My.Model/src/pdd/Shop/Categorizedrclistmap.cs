/*
 * Holds an array of _0 records in a property also named _0.
 */
namespace My.Model.pdd.Shop
{
    public class Categorizedrclistmap
    {
        public _0[] _0 { get; set; }
        public Categorizedrclistmap() { }
    }
}
