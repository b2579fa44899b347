/*
 * Plain data holder pairing a count and a success flag with an array of offerToReturn records.
 */
using System.Security.Cryptography;

namespace My.Model.Ali{
    /// <summary>
    /// offer
    /// </summary>
    public class offer{
        public int total { get; set; }
		public offerToReturn[] toReturn { get; set; }
        public bool success { get; set; }
    }
}
