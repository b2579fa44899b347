/*
 * Declares I18nmap10 as an empty class with no members; Imagemodule stores one as its i18nMap
 * value.
 */
namespace My.Model.aliexpress

{
    public class I18nmap10
    {
    }
}
