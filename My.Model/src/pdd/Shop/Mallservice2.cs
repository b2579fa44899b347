/*
 * Holds a single string property, http, with no behavior.
 */
namespace My.Model.pdd.Shop
{
    public class Mallservice2
    {
        public string http { get; set; }
    }
}
