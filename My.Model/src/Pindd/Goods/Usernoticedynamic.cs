/*
 * Holds a notice string with three long codes, notice_type, priority and type, none of which is
 * range-checked here.
 */
using System.Xml.Serialization;
using My.Model.Pindd.Goods;

namespace My.Model.Pindd.Goods
{
    public class Usernoticedynamic
    {

        public string notice { get; set; }

        public long notice_type { get; set; }

        public long priority { get; set; }

        public long type { get; set; }
    }
}
