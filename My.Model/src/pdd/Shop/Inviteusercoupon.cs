namespace My.Model.pdd.Shop
{
    /// <summary>
    /// Inviteusercoupon
    /// </summary>
    public class Inviteusercoupon
    {
    }
}
