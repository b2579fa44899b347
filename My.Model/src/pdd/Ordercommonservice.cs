/*
 * Declares a class with no fields or members, so an instance holds nothing.
 */
namespace My.Model.pdd
{
	public class Ordercommonservice
	{
	}
}
