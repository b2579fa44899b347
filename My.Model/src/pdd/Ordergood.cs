/*
 * Plain data holder of ids, price, count, text and flags, plus a nested Orderhint that has no
 * members.
 */
namespace My.Model.pdd
{
	public class Ordergood
	{
		/// <summary>
		/// goodsId and skuId are long, so they can hold values beyond the int range of the other
		/// numeric fields.
		/// </summary>
		public long goodsId { get; set; }

		public long skuId { get; set; }

		public string goodsName { get; set; }

		public int goodsPrice { get; set; }

		public int goodsNumber { get; set; }

		public string thumbUrl { get; set; }

		public string spec { get; set; }

		public int goodsType { get; set; }

		public int eventType { get; set; }

		/// <summary>
		/// Held as int rather than bool, unlike realNameAuth, and nothing here limits its values.
		/// </summary>
		public int isPreSale { get; set; }

		public string linkUrl { get; set; }

		public string shipmentDue { get; set; }

		public Orderhint orderHint { get; set; }

		public bool realNameAuth { get; set; }

		public int saleStatus { get; set; }

		/// <summary>
		/// Stays null until assigned, because no empty array is created by default.
		/// </summary>
		public int[] goodsOptionsSet { get; set; }

		public int catId1 { get; set; }

		public int catId2 { get; set; }

		public int catId3 { get; set; }

		public int catId4 { get; set; }
	}
}
