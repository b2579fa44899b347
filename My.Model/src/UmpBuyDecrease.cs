/*
 * Carries one price-reduction record for a shop item as a serializable data object. Each property
 * passes its private field through unchanged. The empty constructor leaves every field at its type
 * default, so CreateTime stays null, unlike the stamped activity record.
 */
using System;

namespace My.Model
{

	[global::System.Serializable]
	public class UmpBuyDecrease
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public UmpBuyDecrease()
		{
		}

		public int id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		/// <summary>
		/// Here shopid is nullable, unlike the non-nullable shopid on the activity record, so a
		/// missing shop reads null rather than 0.
		/// </summary>
		public long? shopid
		{
			get
			{
				return _shopId;
			}
			set
			{
				_shopId = value;
			}
		}

		/// <summary>
		/// An unassigned StartTime or EndTime reads DateTime.MinValue, and no check orders the two.
		/// </summary>
		public DateTime StartTime
		{
			get
			{
				return _startTime;
			}
			set
			{
				_startTime = value;
			}
		}

		public DateTime EndTime
		{
			get
			{
				return _endTime;
			}
			set
			{
				_endTime = value;
			}
		}

		/// <summary>
		/// Both prices are nullable and nothing relates them, so BuyPrice can exceed ShowPrice or
		/// either can be null.
		/// </summary>
		public decimal? ShowPrice
		{
			get
			{
				return _showPrice;
			}
			set
			{
				_showPrice = value;
			}
		}

		public decimal? BuyPrice
		{
			get
			{
				return _buyPrice;
			}
			set
			{
				_buyPrice = value;
			}
		}

		public string NumIid
		{
			get
			{
				return _numIid;
			}
			set
			{
				_numIid = value;
			}
		}

		public string Title
		{
			get
			{
				return _title;
			}
			set
			{
				_title = value;
			}
		}

		public string ItemTitle
		{
			get
			{
				return _itemTitle;
			}
			set
			{
				_itemTitle = value;
			}
		}

		/// <summary>
		/// DecreaseActivityID and MjsActivityID read 0 until assigned, while DetailID is nullable
		/// and reads null.
		/// </summary>
		public long DecreaseActivityID
		{
			get
			{
				return _decreaseActivityId;
			}
			set
			{
				_decreaseActivityId = value;
			}
		}

		public long MjsActivityID
		{
			get
			{
				return _mjsActivityId;
			}
			set
			{
				_mjsActivityId = value;
			}
		}

		public long? DetailID
		{
			get
			{
				return _detailId;
			}
			set
			{
				_detailId = value;
			}
		}

		public DateTime? CreateTime
		{
			get
			{
				return _createTime;
			}
			set
			{
				_createTime = value;
			}
		}

		private int _id;
		private long? _shopId;
		private DateTime _startTime;
		private DateTime _endTime;
		private decimal? _showPrice;
		private decimal? _buyPrice;
		private string _numIid;
		private string _title;
		private string _itemTitle;
		private long _decreaseActivityId;
		private long _mjsActivityId;
		private long? _detailId;
		private DateTime? _createTime;
	}
}
