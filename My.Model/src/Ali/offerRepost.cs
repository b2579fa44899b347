/*
 * Same shape as offer, except that its array holds offerRepostToReturn records.
 */
using System.Security.Cryptography;

namespace My.Model.Ali{
    /// <summary>
    /// offerRepost
    /// </summary>
    public class offerRepost{
        public int total { get; set; }
        public offerRepostToReturn[] toReturn { get; set; }
        public bool success { get; set; }
    }
}
