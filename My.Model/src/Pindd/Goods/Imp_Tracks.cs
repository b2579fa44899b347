/*
 * Pairs a page_el_sn string with an Extra; both button classes hold arrays of these.
 */
namespace My.Model.Pindd.Goods
{
    public class Imp_Tracks
    {
        public Extra extra { get; set; }

        public string page_el_sn { get; set; }
    }
}
