/*
 * Holds a single ifBrandStory flag as a settable property, with no logic.
 */
namespace My.Model.Pindd.Shop
{
    public class Brandinfo
    {
        public bool ifBrandStory { get; set; }
    }
}
