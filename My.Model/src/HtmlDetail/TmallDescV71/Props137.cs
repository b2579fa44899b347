/*
 * An empty class with no members that StructThreetofourimages uses as its props type.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props137
    {
    }
}
