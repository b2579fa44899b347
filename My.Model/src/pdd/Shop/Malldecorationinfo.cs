/*
 * Pairs a decoration flag with a background image string. The class does not require the string to
 * be set when the flag is true, or to be empty when it is false.
 */
namespace My.Model.pdd.Shop
{
    /// <summary>
    /// Malldecorationinfo
    /// </summary>
    public class Malldecorationinfo
    {
        private bool _isDecorated;
        private string _backgroundImage;
        public bool isDecorated
        {
            get { return this._isDecorated; }
            set { this._isDecorated = value; }
        }
        public string backgroundImage
        {
            get { return this._backgroundImage; }
            set { this._backgroundImage = value; }
        }
    }
}
