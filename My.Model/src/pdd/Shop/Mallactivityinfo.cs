/*
 * Wraps a single untyped object array, and the getter hands back the stored array itself, so edits
 * to its items show through.
 */
namespace My.Model.pdd.Shop
{
    /// <summary>
    /// Mallactivityinfo
    /// </summary>
    public class Mallactivityinfo
    {
        /// <summary>
        /// Null until a caller sets it, since no empty array is created by default.
        /// </summary>
        private object[] _mallActivities;
        public object[] mallActivities
        {
            get { return this._mallActivities; }
            set { this._mallActivities = value; }
        }
    }
}
