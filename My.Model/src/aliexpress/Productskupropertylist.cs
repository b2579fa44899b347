namespace My.Model.aliexpress
{
    /// <summary>
    /// One SKU property of the product. Nothing reads its members, so none are mapped and the data's keys are skipped.
    /// </summary>
    public class Productskupropertylist
    {
    }
}
