/*
 * Declares no members; StructGlobalstock.props uses it as its type.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	public class Props11
	{
	}
}
