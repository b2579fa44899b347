/*
 * Plain data holder pairing an int id and a name with empty Features1 and I18nmap1 objects.
 */
using System;

namespace My.Model.aliexpress
{
    public class Aeplusmodule
    {
        public Features1 features { get; set; }
        public I18nmap1 i18nMap { get; set; }
        public int id { get; set; }
        public String name { get; set; }
    }
}
