/*
 * Collects basic fields for one record into a mutable object, embedding a Mallfavorite, a
 * Brandinfo and a Mallauthorizelogo by reference. Every property is a plain get and set over its
 * backing field, with no validation and no logic linking fields. Flags such as isFavorite or
 * hasGoods can therefore disagree with the nested objects or lists. Reference-typed fields
 * (strings, nested objects and the label array) start as null, and value-typed ones start as 0 or
 * false.
 */
namespace My.Model.pdd.Shop
{
    /// <summary>
    /// Mallbasicinfo
    /// </summary>
    public class Mallbasicinfo
    {
        private int _mallId;
        private string _mallName;
        private string _mallLogo;
        private string _mallDesc;
        /// <summary>
        /// Typed int rather than bool, so values other than 0 and 1 are stored exactly as given,
        /// and this class gives them no meaning.
        /// </summary>
        private int _isOpen;
        private bool _hasGoods;
        private string _salesTip;
        /// <summary>
        /// Nested object held by reference: the getter returns the same instance, so changes made
        /// through it change this object's data.
        /// </summary>
        private Mallfavorite _mallFavorite;
        /// <summary>
        /// Separate from mallFavorite; setting one never updates the other.
        /// </summary>
        private bool _isFavorite;
        /// <summary>
        /// Elements are untyped objects, so callers must cast each item themselves.
        /// </summary>
        private object[] _mallLabelList;
        private bool _immersionFlag;
        /// <summary>
        /// Held by reference like mallFavorite, and null unless assigned, so callers check it
        /// before reading ifBrandStory.
        /// </summary>
        private Brandinfo _brandInfo;
        private Mallauthorizelogo _mallAuthorizeLogo;
        private bool _hasCategory;
        public int mallId
        {
            get { return this._mallId; }
            set { this._mallId = value; }
        }
        public string mallName
        {
            get { return this._mallName; }
            set { this._mallName = value; }
        }
        public string mallLogo
        {
            get { return this._mallLogo; }
            set { this._mallLogo = value; }
        }
        public string mallDesc
        {
            get { return this._mallDesc; }
            set { this._mallDesc = value; }
        }
        public int isOpen
        {
            get { return this._isOpen; }
            set { this._isOpen = value; }
        }
        public bool hasGoods
        {
            get { return this._hasGoods; }
            set { this._hasGoods = value; }
        }
        public string salesTip
        {
            get { return this._salesTip; }
            set { this._salesTip = value; }
        }
        public Mallfavorite mallFavorite
        {
            get { return this._mallFavorite; }
            set { this._mallFavorite = value; }
        }
        public bool isFavorite
        {
            get { return this._isFavorite; }
            set { this._isFavorite = value; }
        }
        public object[] mallLabelList
        {
            get { return this._mallLabelList; }
            set { this._mallLabelList = value; }
        }
        public bool immersionFlag
        {
            get { return this._immersionFlag; }
            set { this._immersionFlag = value; }
        }
        public Brandinfo brandInfo
        {
            get { return this._brandInfo; }
            set { this._brandInfo = value; }
        }
        public Mallauthorizelogo mallAuthorizeLogo
        {
            get { return this._mallAuthorizeLogo; }
            set { this._mallAuthorizeLogo = value; }
        }
        public bool hasCategory
        {
            get { return this._hasCategory; }
            set { this._hasCategory = value; }
        }
    }
}
