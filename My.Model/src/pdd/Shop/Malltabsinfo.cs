/*
 * Holds the array of Malltablist entries; the getter returns the stored array itself, and the
 * field stays null until set.
 */
namespace My.Model.pdd.Shop
{
    /// <summary>
    /// Malltabsinfo
    /// </summary>
    public class Malltabsinfo
    {
        private Malltablist[] _mallTabList;
        public Malltablist[] mallTabList
        {
            get { return this._mallTabList; }
            set { this._mallTabList = value; }
        }
    }
}
