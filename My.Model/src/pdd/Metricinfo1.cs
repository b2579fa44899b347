/*
 * Holds the same page element string as Metricinfo plus goods id, sale status, growth tip scene
 * and pay button type, all kept as unparsed strings.
 */
namespace My.Model.pdd
{
    public class Metricinfo1
    {
        public string page_el_sn { get; set; }

        public string goods_id { get; set; }

        public string sale_status { get; set; }

        public string growth_tip_scene { get; set; }

        public string pay_btn_type { get; set; }
    }
}
