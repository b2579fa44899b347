/*
 * Holds a single numeric type, which Imp_Tracks uses as its extra.
 */
namespace My.Model.Pindd.Goods
{
    public class Extra
    {
        public long type { get; set; }
    }
}
