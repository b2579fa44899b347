/*
 * Plain data holder with an id and a name, whose buyerProtection, features and i18nMap types come
 * from My.Model.aliexpress11 rather than from this namespace.
 */
using System;

namespace My.Model.aliexpress
{
    public class Buyerprotectionmodule
    {
        public My.Model.aliexpress11.Buyerprotection buyerProtection { get; set; }
        public My.Model.aliexpress11.Features2 features { get; set; }
        public My.Model.aliexpress11.I18nmap2 i18nMap { get; set; }
        public int id { get; set; }
        public String name { get; set; }
    }
}
