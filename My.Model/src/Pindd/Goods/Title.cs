/*
 * Holds one text segment: txt plus font, type and space numbers; both button classes hold arrays
 * of these.
 */
namespace My.Model.Pindd.Goods
{
    public class Title
    {
        public string txt { get; set; }

        public long font { get; set; }

        public long type { get; set; }

        public long space { get; set; }
    }
}
