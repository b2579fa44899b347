/*
 * Declares a type with no members; StructSkylightrule.props holds an instance of it.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props211
    {
    }
}
