/*
 * Has the same four members as Title: a txt string and three long values.
 */
namespace My.Model.Pindd.Goods
{
    public class Prefix_Rich
    {
        public string txt { get; set; }

        public long font { get; set; }

        public long type { get; set; }

        public long space { get; set; }
    }
}
