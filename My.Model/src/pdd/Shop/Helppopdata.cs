namespace My.Model.pdd.Shop
{
    /// <summary>
    /// Helppopdata
    /// </summary>
    public class Helppopdata
    {
    }
}
