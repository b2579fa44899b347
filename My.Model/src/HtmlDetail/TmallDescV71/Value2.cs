/*
 * Declares no members, so Props6.value carries no data of its own.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Value2
	{
	}
}
