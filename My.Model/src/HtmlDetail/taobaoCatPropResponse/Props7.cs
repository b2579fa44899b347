/*
 * Declares no members; StructQualification uses it as the type of props.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Props7
    {
    }
}
