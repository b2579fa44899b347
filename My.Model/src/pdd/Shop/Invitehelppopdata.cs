namespace My.Model.pdd.Shop
{
    /// <summary>
    /// Invitehelppopdata
    /// </summary>
    public class Invitehelppopdata
    {
    }
}
