/*
 * Groups two independent boolean flags with an untyped array of logo entries. Nothing ties the
 * flags to the array's contents, so whoever fills the object keeps them consistent.
 */
namespace My.Model.pdd.Shop
{
    /// <summary>
    /// Mallauthorizelogo
    /// </summary>
    public class Mallauthorizelogo
    {
        private bool _isAuthorize;
        private bool _showLogo;
        /// <summary>
        /// Left null by default, so readers check for null before iterating; elements are plain
        /// objects that callers must cast.
        /// </summary>
        private object[] _logoList;
        public bool isAuthorize
        {
            get { return this._isAuthorize; }
            set { this._isAuthorize = value; }
        }
        public bool showLogo
        {
            get { return this._showLogo; }
            set { this._showLogo = value; }
        }
        public object[] logoList
        {
            get { return this._logoList; }
            set { this._logoList = value; }
        }
    }
}
