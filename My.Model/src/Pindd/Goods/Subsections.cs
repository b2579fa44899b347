/*
 * Wraps a single Discountpopsection, which stays null unless assigned.
 */
namespace My.Model.Pindd.Goods
{
    public class Subsections
    {
        public Discountpopsection discountPopSection { get; set; }
    }
}
