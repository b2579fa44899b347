/*
 * Bundles five store objects under one root, each set independently with no logic tying them
 * together.
 */
namespace My.Model.pdd.Shop
{
    public class Rootobject
    {
        public Store store { get; set; }

        public Hotrankstore hotRankStore { get; set; }

        public Hotrankstorenew hotRankStoreNew { get; set; }

        public Malldecorationstore mallDecorationStore { get; set; }

        /// <summary>
        /// All five properties start null until a caller assigns them.
        /// </summary>
        public Recommendliststore recommendListStore { get; set; }


    }
}
