/*
 * Gathers thirteen section objects into one container, each in its own property; every property
 * stays null until assigned, because the class sets no defaults.
 */
using System.Xml.Serialization;
using My.Model.Pindd.Goods;

namespace My.Model.Pindd.Goods
{
    public class Ui
    {

        /// <summary>
        /// Price_Section carries a type string and a Data payload.
        /// </summary>
        public Price_Section price_section { get; set; }

        /// <summary>
        /// Separate from price_section, so both can be set at the same time.
        /// </summary>
        public New_Price_Section new_price_section { get; set; }

        public New_Bottom_Section new_bottom_section { get; set; }

        public Title_Section title_section { get; set; }

        public Live_Section live_section { get; set; }

        public Bottom_Section bottom_section { get; set; }

        public Bubble_Section bubble_section { get; set; }

        public Sku_Section sku_section { get; set; }

        public Bottom_Buying_Section bottom_buying_section { get; set; }

        /// <summary>
        /// The only member whose name does not end in section.
        /// </summary>
        public More_Pop_Navi_Button more_pop_navi_button { get; set; }

        public Pane_Section pane_section { get; set; }

        public Price_Explain_Section price_explain_section { get; set; }

        public Photo_Bottom_Section photo_bottom_section { get; set; }
    }
}
