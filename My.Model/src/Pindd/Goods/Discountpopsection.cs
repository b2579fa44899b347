/*
 * Pairs a Template with its Data4 payload; both start null.
 */
namespace My.Model.Pindd.Goods
{
    public class Discountpopsection
    {
        public Template template { get; set; }

        public Data4 data { get; set; }
    }
}
