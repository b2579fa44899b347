/*
 * Pairs a type string with a Data payload; Ui holds one as price_section.
 */
using System.Xml.Serialization;
using My.Model.Pindd.Goods;

namespace My.Model.Pindd.Goods
{
    public class Price_Section
    {
        public string type { get; set; }

        public Data data { get; set; }
    }
}
