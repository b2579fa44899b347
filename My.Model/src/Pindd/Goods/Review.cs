namespace My.Model.Pindd.Goods
{
    /// <summary>
    /// The review group of the page data. Nothing reads its members, so none are mapped and the data's keys are skipped.
    /// </summary>
    public class Review
    {
    }
}
