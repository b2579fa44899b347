namespace My.Model.Ali
{
    /// <summary>
    /// One image of an offer. Nothing reads its members, so none are mapped and the reply's keys are skipped.
    /// </summary>
    public class ImageList
    {
    }
}
