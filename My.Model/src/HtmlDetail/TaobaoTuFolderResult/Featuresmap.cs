/*
 * Has no members, so an instance of it holds no data at all.
 */
namespace My.Model.HtmlDetail.TaobaoTuFolderResult
{
	public class Featuresmap
	{
	}
}
