/*
 * Declares an empty class with no fields or members, so an instance carries no data.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Tbextractway1
    {
    }
}
