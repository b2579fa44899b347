/*
 * Empty class that gives StructImages.props a type while carrying no fields.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Props9
    {
    }
}
