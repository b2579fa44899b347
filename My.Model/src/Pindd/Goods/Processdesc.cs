/*
 * Holds one text fragment and its color, both plain strings.
 */
namespace My.Model.Pindd.Goods
{
    public class Processdesc
    {
        public string txt { get; set; }

        public string color { get; set; }
    }
}
