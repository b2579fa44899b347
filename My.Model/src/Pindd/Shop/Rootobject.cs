/*
 * Plain data holder grouping five store objects; with no logic or constructor, each property stays
 * null until assigned.
 */
namespace My.Model.Pindd.Shop {
    public class Rootobject
    {
        public Store store { get; set; }

        public Hotrankstore hotRankStore { get; set; }

        public Hotrankstorenew hotRankStoreNew { get; set; }

        public Malldecorationstore mallDecorationStore { get; set; }

        public Recommendliststore recommendListStore { get; set; }
    }
}
