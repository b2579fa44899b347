/*
 * Empty class with no members, used as the type of Descforshenbimobile1.descContainer.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Desccontainer1
    {

    }
}
