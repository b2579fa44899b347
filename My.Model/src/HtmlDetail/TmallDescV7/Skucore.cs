/*
 * Declares no members, so an instance carries no data.
 */
namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Skucore
    {
    }
}
