/*
 * Memberless type that Hotrankstorenew uses for its categorizedCurrentPageMap property.
 */
namespace My.Model.pdd.Shop
{
    public class Categorizedcurrentpagemap1
    {
    }
}
