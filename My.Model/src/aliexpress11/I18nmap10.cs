/*
 * An empty class with no members, used as the type of Imagemodule's i18nMap property.
 */
namespace My.Model.aliexpress11
{
    public class I18nmap10
    {
    }
}
