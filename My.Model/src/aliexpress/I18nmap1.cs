/*
 * Empty class with no members, used as the type of Aeplusmodule.i18nMap.
 */
namespace My.Model.aliexpress
{
    public class I18nmap1
    {
    }
}
