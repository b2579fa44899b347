/*
 * Gathers a mall's basic fields and nests Mallfavorite, Brandinfo and Mallauthorizelogo objects;
 * nothing here creates them, so nested references stay null until assigned.
 */
namespace My.Model.Pindd.Shop
{
    public class Mallbasicinfo
    {
        public int mallId { get; set; }
        public string mallName { get; set; }
        public string mallLogo { get; set; }
        public string mallDesc { get; set; }
        /// <summary>
        /// isOpen is an int rather than a bool, and no range is enforced on it.
        /// </summary>
        public int isOpen { get; set; }
        public bool hasGoods { get; set; }
        public string salesTip { get; set; }
        public Mallfavorite mallFavorite { get; set; }
        public bool isFavorite { get; set; }
        public object[] mallLabelList { get; set; }
        public bool immersionFlag { get; set; }
        public Brandinfo brandInfo { get; set; }
        public Mallauthorizelogo mallAuthorizeLogo { get; set; }
        public bool hasCategory { get; set; }
    }
}
