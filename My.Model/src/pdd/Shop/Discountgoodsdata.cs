namespace My.Model.pdd.Shop
{
    /// <summary>
    /// Discountgoodsdata
    /// </summary>
    public class Discountgoodsdata
    {
    }
}
