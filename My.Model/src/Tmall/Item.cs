namespace My.Model.Tmall
{
    /// <summary>
    /// One entry of a qualification configuration's items. Nothing reads its members, so none are mapped.
    /// </summary>
    public class Item
    {
    }
}
