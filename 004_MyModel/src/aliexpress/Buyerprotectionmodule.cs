using System;

namespace My.Model.aliexpress
{
    /// <summary>
    /// Lowercase property names follow the data's keys; id is an int, so absent data leaves zero.
    /// </summary>
    public class Buyerprotectionmodule
    {
        public Buyerprotection buyerProtection { get; set; }
        public Features2 features { get; set; }
        public I18nmap2 i18nMap { get; set; }
        public int id { get; set; }
        public String name { get; set; }
    }
}
