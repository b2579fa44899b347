/*
 * Holds price and suf as strings, plus a not_null boolean; price is kept as text.
 */
using System.Xml.Serialization;
using My.Model.Pindd.Goods;

namespace My.Model.Pindd.Goods
{
    public class Newsharetitle
    {
        public string price { get; set; }

        public string suf { get; set; }

        public bool not_null { get; set; }
    }
}
