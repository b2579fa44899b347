/*
 * Ties together a Groupconfig1 with its tokens, a Components2 with its seven components, and an
 * array of Layout1 entries. Properties only store and return references, so callers share mutable
 * objects and see null until each is set.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Numbergroup
    {
        private Groupconfig1 groupConfigField;

        private Components2 componentsField;

        private Layout1[] layoutField;

        public Groupconfig1 groupConfig
        {
            get { return this.groupConfigField; }
            set { this.groupConfigField = value; }
        }

        public Components2 components
        {
            get { return this.componentsField; }
            set { this.componentsField = value; }
        }

        public Layout1[] layout
        {
            get { return this.layoutField; }
            set { this.layoutField = value; }
        }
    }
}
