/*
 * Holds an array of Service entries plus Vipservice and Honorservice objects, both of which are
 * classes without members.
 */
using System.Xml.Serialization;
using My.Model.Pindd.Goods;

namespace My.Model.Pindd.Goods
{
    public class Mallservice
    {
        public Service[] service { get; set; }

        public Vipservice vipService { get; set; }

        public Honorservice honorService { get; set; }
    }
}
