/*
 * Declares no members, so its instances carry no data of their own.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Locale2
	{
	}
}
