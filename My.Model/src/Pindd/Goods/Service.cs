/*
 * One element of Mallservice.service, mixing string fields with long fields.
 */
using System.Xml.Serialization;
using My.Model.Pindd.Goods;

namespace My.Model.Pindd.Goods
{
    public class Service
    {

        public long id { get; set; }

        public string type { get; set; }

        public string type_color { get; set; }

        public string dialog_type { get; set; }

        public string desc { get; set; }

        public long top { get; set; }

        public long top_type { get; set; }

        public long navigation { get; set; }

        public string navigation_url { get; set; }

        /// <summary>
        /// Like top and navigation, detail_hidden is a long rather than a bool, so values other
        /// than 0 and 1 can be held.
        /// </summary>
        public long detail_hidden { get; set; }
    }
}
