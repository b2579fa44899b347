/*
 * Class with no members; it serves as the type of StructAlicolorenable.props.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Props225
	{
	}
}
