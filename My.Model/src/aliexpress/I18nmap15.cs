/*
 * Declares an empty class with no members; Presalemodule.i18nMap is typed with it.
 */
namespace My.Model.aliexpress
{
	public class I18nmap15
	{
	}
}
