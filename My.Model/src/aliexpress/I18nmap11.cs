/*
 * Declares I18nmap11 as an empty class with no members; Installmentmodule stores one as its
 * i18nMap value.
 */
namespace My.Model.aliexpress

{
    public class I18nmap11
    {
    }
}
