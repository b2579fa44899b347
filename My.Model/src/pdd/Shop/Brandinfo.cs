/*
 * Holds one boolean flag in a backing field; it defaults to false and is read or set without
 * checks.
 */
namespace My.Model.pdd.Shop
{
    /// <summary>
    /// Brandinfo
    /// </summary>
    public class Brandinfo
    {
        private bool _ifBrandStory;
        public bool ifBrandStory
        {
            get { return this._ifBrandStory; }
            set { this._ifBrandStory = value; }
        }
    }
}
