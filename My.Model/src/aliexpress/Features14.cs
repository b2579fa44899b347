/*
 * Declares an empty class with no members; Pagemodule.features is typed with it.
 */
namespace My.Model.aliexpress
{
	public class Features14
	{
	}
}
