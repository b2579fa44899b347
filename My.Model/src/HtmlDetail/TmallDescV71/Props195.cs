/*
 * Declares Props195, a class with no members that holds no data.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props195
    {
    }
}
