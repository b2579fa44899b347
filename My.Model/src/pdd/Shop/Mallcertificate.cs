namespace My.Model.pdd.Shop
{
    /// <summary>
    /// Mallcertificate
    /// </summary>
    public class Mallcertificate
    {
    }
}
