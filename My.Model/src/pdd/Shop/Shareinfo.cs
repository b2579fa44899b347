namespace My.Model.pdd.Shop
{
    /// <summary>
    /// Shareinfo
    /// </summary>
    public class Shareinfo
    {
    }
}
