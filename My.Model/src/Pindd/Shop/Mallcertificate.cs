/*
 * Declares a class with no members, so its instances hold no data.
 */
namespace My.Model.Pindd.Shop
{
    public class Mallcertificate
    {
    }
}
