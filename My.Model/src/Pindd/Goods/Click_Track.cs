/*
 * Pairs a page_el_sn string with an Extra1 that holds a type number.
 */
namespace My.Model.Pindd.Goods
{
    public class Click_Track
    {
        public Extra1 extra { get; set; }

        public string page_el_sn { get; set; }
    }
}
