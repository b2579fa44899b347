/*
 * Holds a single numeric type, which Click_Track uses as its extra.
 */
namespace My.Model.Pindd.Goods
{
    public class Extra1
    {
        public long type { get; set; }
    }
}
