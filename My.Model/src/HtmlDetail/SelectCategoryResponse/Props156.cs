/*
 * Settings object held in P20509.props, carrying a name, uiType, label, required flag, length and
 * item limits, a sort flag and a list of options.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props156
    {
        public string name { get; set; }

        public string uiType { get; set; }

        public string label { get; set; }

        public bool @required { get; set; }

        public int maxLength { get; set; }

        public bool multiple { get; set; }

        public int maxItems { get; set; }

        public int maxCustomItems { get; set; }

        public bool hasSort { get; set; }

        /// <summary>
        /// Stays null unless assigned; each element is a Datasource9 value-text pair.
        /// </summary>
        public Datasource9[] dataSource { get; set; }
    }
}
