/*
 * Defines an empty class, so its instances carry no fields or behavior.
 */
namespace My.Model.Pindd.Shop
{
    public class Shareinfo
    {
    }
}
