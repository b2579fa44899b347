/*
 * Declares no members; Props12.icmp uses it as its type.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	public class Icmp1
	{
	}
}
