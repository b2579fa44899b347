/*
 * Wraps a single boolean property named _0, which defaults to false.
 */
namespace My.Model.pdd.Shop
{
    public class Mainlisthaslongimgmap
    {
        public bool _0 { get; set; }
        public Mainlisthaslongimgmap() { }
    }
}
