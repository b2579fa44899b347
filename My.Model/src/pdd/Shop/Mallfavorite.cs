/*
 * Keeps a numeric count, a text count and a boolean flag side by side as plain properties with no
 * logic.
 */
namespace My.Model.pdd.Shop
{
    /// <summary>
    /// Mallfavorite
    /// </summary>
    public class Mallfavorite
    {
        private int _userNumber;
        /// <summary>
        /// Stored as a string, not a number, so it can hold any text, and nothing keeps it in step
        /// with userNumber.
        /// </summary>
        private string _favCount;
        private bool _isBlur;
        public int userNumber
        {
            get { return this._userNumber; }
            set { this._userNumber = value; }
        }
        public string favCount
        {
            get { return this._favCount; }
            set { this._favCount = value; }
        }
        public bool isBlur
        {
            get { return this._isBlur; }
            set { this._isBlur = value; }
        }
    }
}
