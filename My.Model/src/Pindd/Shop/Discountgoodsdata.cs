/*
 * Declares a class with no members, so instances carry no data.
 */
namespace My.Model.Pindd.Shop
{
    public class Discountgoodsdata
    {
    }
}
