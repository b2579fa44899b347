/*
 * Has no members, so an instance carries no data at all.
 */
namespace My.Model.Pindd.Goods
{
    public class Extension
    {
    }
}
