/*
 * Declares no members, so an instance carries no data at all.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Props219
	{
	}
}
