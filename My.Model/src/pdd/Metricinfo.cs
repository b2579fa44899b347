/*
 * Carries a page element identifier string and an integer test type, nothing more.
 */
namespace My.Model.pdd
{
    public class Metricinfo
    {
        public string page_el_sn { get; set; }

        public int test_type { get; set; }
    }
}
