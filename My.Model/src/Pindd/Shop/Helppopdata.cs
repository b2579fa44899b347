/*
 * Defines a class with no properties or methods; instances hold nothing.
 */
namespace My.Model.Pindd.Shop
{
    public class Helppopdata
    {
    }
}
