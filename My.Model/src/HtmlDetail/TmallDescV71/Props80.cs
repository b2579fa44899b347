/*
 * Empty class with no members; StructCopyitemmode uses it as its props type.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Props80
	{
	}
}
