/*
 * Plain data record used as the element type of offer.toReturn; it holds only auto-properties,
 * with no validation or logic.
 */
using System.Security.Cryptography;

namespace My.Model.Ali{
    /// <summary>
    /// offerToReturn
    /// </summary>
    public class offerToReturn{ 
		/// <summary>
		/// All gmt-prefixed fields are plain strings, and this class does no parsing or format
		/// checking on them.
		/// </summary>
		public string gmtModified { get; set; }
		public bool isSkuTradeSupported { get; set; }
		public string tradeType { get; set; }
		public bool isOfferSupportOnlineTrade { get; set; }
		/// <summary>
		/// Reference-type properties, including these arrays and unitPrice, start as null until
		/// assigned.
		/// </summary>
		public PriceRanx[] priceRanges { get; set; }
		public ProductFeatureList[] productFeatureList { get; set; }
		public string subject { get; set; }
		public string offerStatus { get; set; }
		public string priceUnit { get; set; }
		public string type { get; set; }
		/// <summary>
		/// amount and amountOnSale are separate ints, and nothing here keeps them consistent.
		/// </summary>
		public int amount { get; set; }
		public int qualityLevel { get; set; }
		public string gmtLastRepost { get; set; }
		/// <summary>
		/// offerId is a long, matching the type of offerRepostToReturn.offerId.
		/// </summary>
		public long offerId { get; set; }
		public string gmtExpire { get; set; }
		public string gmtCreate { get; set; }
		public string gmtApproved { get; set; }
		public string unit { get; set; }
		public ImageList[] imageList { get; set; }
		public bool isSupportMix { get; set; }
		public string memberId { get; set; }
		public int postCategryId { get; set; }
		public bool isSkuOffer { get; set; }
		public SkuArray[] skuArray { get; set; }
		public UnitPrice unitPrice { get; set; }
		public string details { get; set; }
		public int amountOnSale { get; set; }
		public string detailsUrl { get; set; }
		public int saledCount { get; set; }
		public int termOfferProcess { get; set; }
	}
}
