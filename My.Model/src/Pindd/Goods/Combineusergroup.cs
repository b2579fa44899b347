/*
 * Empty type in the goods model namespace, with no members.
 */
namespace My.Model.Pindd.Goods
{
    public class Combineusergroup
    {
    }
}
