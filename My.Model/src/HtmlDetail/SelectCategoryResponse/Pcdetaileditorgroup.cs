/*
 * Editor group joining a Groupconfig15, a Components16 set and an array of Layout15 entries; all
 * three start null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Pcdetaileditorgroup
    {
        public Groupconfig15 groupConfig
        {
            get;
            set;
        }

        public Components16 components
        {
            get;
            set;
        }

        public Layout15[] layout
        {
            get;
            set;
        }
    }
}
