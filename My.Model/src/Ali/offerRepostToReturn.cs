/*
 * Per-item record inside offerRepost.toReturn, holding an offer id, a success flag, a failure
 * string and two more string fields.
 */
using System.Security.Cryptography;

namespace My.Model.Ali{
    /// <summary>
    /// offerRepostToReturn
    /// </summary>
    public class offerRepostToReturn{           
		public string GMTExpire { get; set; } 
        public string GMTRepublished { get; set; }
        public string failure { get; set; }
        public bool isSuccess { get; set; }
        public long offerId { get; set; }

    }
}
