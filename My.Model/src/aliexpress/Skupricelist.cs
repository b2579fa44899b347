namespace My.Model.aliexpress
{
    /// <summary>
    /// Price entry of one SKU. Nothing reads its members, so none are mapped and the data's keys are skipped.
    /// </summary>
    public class Skupricelist
    {
    }
}
