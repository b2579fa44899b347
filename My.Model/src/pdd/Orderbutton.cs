/*
 * Groups a button's type, type value, style, prompt text, metric data and supported version under
 * an integer id and subId, with no logic of its own.
 */
namespace My.Model.pdd
{
    public class Orderbutton
    {
        public int type { get; set; }

        /// <summary>
        /// Reference properties such as this one stay null until assigned, so readers must check
        /// before use.
        /// </summary>
        public Typevalue1 typeValue { get; set; }

        public Style1 style { get; set; }

        public string briefPrompt { get; set; }

        public Metricinfo1 metricInfo { get; set; }

        public string supportVersion { get; set; }

        public int id { get; set; }

        public int subId { get; set; }
    }
}
