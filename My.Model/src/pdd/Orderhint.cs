/*
 * Empty class with no members, used as the type of Ordergood.orderHint.
 */
namespace My.Model.pdd
{
	public class Orderhint
	{
	}
}
