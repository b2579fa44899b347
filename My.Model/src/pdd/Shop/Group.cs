/*
 * Plain data holder for three integer values, with no behaviour.
 */
namespace My.Model.pdd.Shop
{
    public class Group
    {
        public int customerNum { get; set; }
        public int price { get; set; }
        public int customerPrice { get; set; }
        public Group() { }
    }
}
