
/*
 * Declares an empty class with no members, so its instances carry no data.
 */
namespace My.Model.Pindd.Goods
{
    public class Firstscreengroup
    {
    }
}
