/*
 * Defines a class without members; an instance stores no values at all.
 */
namespace My.Model.Pindd.Shop
{
    public class Inviteusercoupon
    {
    }
}
