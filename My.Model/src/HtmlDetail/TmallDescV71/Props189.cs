/*
 * Empty class with no members, so its instances carry no data.
 */
namespace My.Model.HtmlDetail.TmallDescV71 {
    public class Props189 {
    }
}
