/*
 * Holds one numeric type and has the same shape as Extra and Extra1.
 */
namespace My.Model.Pindd.Goods
{
    public class Extra2
    {
        public long type { get; set; }
    }
}
